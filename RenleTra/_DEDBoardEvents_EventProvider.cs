/*
 * Connects .NET handlers to a COM object's outgoing events through the standard connection-point
 * protocol, with one add and one remove accessor per event. The constructor stores the COM object
 * as a connection-point container. The first add, or the first one after a teardown, calls Init,
 * which looks up the connection point and starts an empty helper list. Each add advises a new sink
 * helper, then stores the returned cookie and the handler in it. Each remove finds the first
 * helper holding an equal handler, unadvises it by cookie, and after removing the last helper of
 * any event releases the connection point and nulls both fields. Every accessor locks on the
 * provider instance.
 */
namespace RenleTra {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class _DEDBoardEvents_EventProvider : _DEDBoardEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM object passed to the constructor, cast to IConnectionPointContainer; Init asks
        /// it for the connection point, and no shown code reassigns it after construction.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers that are currently advised, one per added handler, with helpers for all
        /// events in one list; Init creates it, and the remove accessors null it when the last
        /// helper goes, so every accessor must hold the lock while touching it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after the last remove; the add accessors treat null as the
        /// signal to call Init, and the remove accessors use it to Unadvise by cookie.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fetches the connection point and creates a new, empty helper list. The add accessors
        /// call it under the lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Names the outgoing interface to look up. It is a local because the ComTypes
            // FindConnectionPoint signature takes the GUID by ref.
            Guid IID__DEDBoardEvents = new Guid("B2271D88-8471-4770-913A-26B7B9F53443");
            // The ComTypes declaration returns void, so a failing HRESULT arrives as an exception:
            // both fields keep their old values, and the exception leaves the calling add method
            // after its finally releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__DEDBoardEvents, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // The list is created after the lookup succeeds, so a failed lookup never leaves a
            // list without a connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeDocumentSave(_DEDBoardEvents_BeforeDocumentSaveEventHandler NewDelegate)
        {
            // Enter comes before the try, so the finally runs Exit only once the lock is held;
            // locking on this serializes every add and remove accessor of this provider.
            Monitor.Enter(this);
            try
            {
                // Covers both the first subscriber and the first one after the last handler was
                // removed; in both cases Init supplies the connection point and a fresh list
                // before Advise is called.
                if (m_ConnectionPoint == null)
                    Init();
                // Each handler gets its own sink helper, and so its own COM connection and cookie,
                // rather than sharing one sink between handlers.
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise registers the helper with the COM source and returns a cookie. If it
                // throws, the lines below are skipped, the helper never joins the list, and the
                // finally still releases the lock.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                // remove_BeforeDocumentSave passes this cookie to Unadvise to cancel exactly this
                // connection; for example, a helper advised with cookie 5 is later unadvised with
                // 5.
                EventSinkHelper.m_dwCookie = nCookie;
                // This is the field remove_BeforeDocumentSave compares against; no other delegate
                // field is assigned here.
                EventSinkHelper.m_BeforeDocumentSaveDelegate = NewDelegate;
                // Added after the cookie and delegate are set, so any helper a remove accessor
                // finds is already complete.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeDocumentSave(_DEDBoardEvents_BeforeDocumentSaveEventHandler OldDelegate)
        {
            // Takes the same lock as the add accessors, so a removal can't interleave with an Init
            // that is replacing the list.
            Monitor.Enter(this);
            try
            {
                // Null if nothing was ever added or if the last helper was already removed; in
                // that case the call does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // This counts helpers for every event, not only BeforeDocumentSave ones, and
                    // is read before any removal, so the test below can tell whether this helper
                    // is the last of any kind.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers that hold no BeforeDocumentSave handler.
                        // Delegate.Equals matches on the same target and method list, so a null
                        // OldDelegate or a handler that was never added matches nothing and the
                        // call is a no-op.
                        if (EventSinkHelper.m_BeforeDocumentSaveDelegate != null && EventSinkHelper.m_BeforeDocumentSaveDelegate.Equals(OldDelegate))
                        {
                            // The helper leaves the list before Unadvise is called with its stored
                            // cookie.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: a single helper gives nCount 1, so after RemoveAt the list
                            // is empty and the connection is torn down; with nCount 3 only the
                            // matched helper is dropped.
                            if (nCount <= 1)
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point, so the connection point isn't held until garbage
                                // collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With both fields null the provider is back in its starting
                                // state, and the next add of any event runs Init again.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. Continuing with the saved nCount would
                            // index past the shortened list, or into a null list after a teardown.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_DocumentOpened(_DEDBoardEvents_DocumentOpenedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Every add accessor uses this lazy setup, so the connection point and list exist
                // only while at least one handler of some event is registered.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise comes first and the delegate is stored after it, all under the lock, so
                // remove_DocumentOpened never sees a helper that is in the list without its
                // cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Puts the handler in the DocumentOpened slot, which is the field
                // remove_DocumentOpened searches.
                EventSinkHelper.m_DocumentOpenedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_DocumentOpened(_DEDBoardEvents_DocumentOpenedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counted across all events: removing the only DocumentOpened handler while
                    // one ZoomChanged handler remains gives nCount 2, so the connection point
                    // stays open.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares against the DocumentOpened slot; the null check comes first so
                        // Equals is never called on a missing handler.
                        if (EventSinkHelper.m_DocumentOpenedDelegate != null && EventSinkHelper.m_DocumentOpenedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount <= 1 means the matched helper was the list's only entry, so
                            // the shared connection is released with it.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_LoadLibraryReady(_DEDBoardEvents_LoadLibraryReadyEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs here only if no connection point is held; if another event already has
                // a subscriber, the existing connection point and list are reused.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each call makes a new connection, so adding the same LoadLibraryReady handler
                // twice makes two helpers with two cookies.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Stored in the LoadLibraryReady slot; remove_LoadLibraryReady searches that slot.
                EventSinkHelper.m_LoadLibraryReadyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_LoadLibraryReady(_DEDBoardEvents_LoadLibraryReadyEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: after adding LoadLibraryReady handlers A and then B, the list holds
                    // two helpers and nCount is 2.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Continuing that example, removing B skips A's helper because its
                        // delegate doesn't equal B, then matches B's helper.
                        if (EventSinkHelper.m_LoadLibraryReadyDelegate != null && EventSinkHelper.m_LoadLibraryReadyDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Both helpers counted, so nCount 2 keeps the connection point open
                            // after B is removed; removing A afterwards sees nCount 1 and tears it
                            // down.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_NotifyCtrlReady(_DEDBoardEvents_NotifyCtrlReadyEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // If Init throws, the helper below is never created and the lock is released by
                // the finally.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The helper itself is passed as the sink object; Advise returns the cookie that
                // identifies this connection.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Only the NotifyCtrlReady slot is filled, which is how the remove accessor tells
                // this helper apart from helpers for other events.
                EventSinkHelper.m_NotifyCtrlReadyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_NotifyCtrlReady(_DEDBoardEvents_NotifyCtrlReadyEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once; the loop never sees the list shrink, because it
                    // breaks right after removing.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A NotifyCtrlReady handler added twice has two equal entries; this test
                        // matches the earlier one first, since helpers are appended in add order.
                        if (EventSinkHelper.m_NotifyCtrlReadyDelegate != null && EventSinkHelper.m_NotifyCtrlReadyDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releases the connection only when the list held a single helper
                            // before removal.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeLibraryDropShape(_DEDBoardEvents_BeforeLibraryDropShapeEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // A connection point released by an earlier remove is looked up again here, with a
                // new helper list.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise runs under the provider lock; an exception here leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The handler lives in the BeforeLibraryDropShape slot of this helper alone.
                EventSinkHelper.m_BeforeLibraryDropShapeDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeLibraryDropShape(_DEDBoardEvents_BeforeLibraryDropShapeEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount includes helpers for all events, so one BeforeLibraryDropShape helper
                    // next to four others gives 5.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers whose BeforeLibraryDropShape slot is set get past the null
                        // check.
                        if (EventSinkHelper.m_BeforeLibraryDropShapeDelegate != null && EventSinkHelper.m_BeforeLibraryDropShapeDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie recorded by add_BeforeLibraryDropShape identifies the
                            // connection to cancel.
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With nCount 5 nothing more happens; the connection point stays for
                            // the remaining four helpers.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_LibraryFolderChanged(_DEDBoardEvents_LibraryFolderChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The add accessors test m_ConnectionPoint while the remove accessors test the
                // list; teardown nulls both together, so the two tests agree after any teardown.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // One connection per LibraryFolderChanged handler; the cookie goes into the helper
                // on the next line.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Matched later by delegate equality, not by reference to this helper.
                EventSinkHelper.m_LibraryFolderChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_LibraryFolderChanged(_DEDBoardEvents_LibraryFolderChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount is taken under the lock, so no add can change the list while this
                    // loop runs.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A different delegate instance built from the same target and method
                        // still passes Equals, so it removes the handler.
                        if (EventSinkHelper.m_LibraryFolderChangedDelegate != null && EventSinkHelper.m_LibraryFolderChangedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Teardown happens when this was the last helper of any event, not
                            // just the last LibraryFolderChanged one.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_ZoomChanged(_DEDBoardEvents_ZoomChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // A fresh provider starts with m_ConnectionPoint null, so the first add of any
                // event, this one included, runs Init.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // If the COM source refuses the sink, Advise throws and this handler is not
                // registered.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Fills the ZoomChanged slot; the remove accessor for this event finds the helper
                // through this field.
                EventSinkHelper.m_ZoomChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_ZoomChanged(_DEDBoardEvents_ZoomChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: helpers for ZoomChanged and TextChanged give nCount 2; removing the
                    // ZoomChanged one leaves the connection point for TextChanged.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check stops helpers added for other events from being compared
                        // against OldDelegate.
                        if (EventSinkHelper.m_ZoomChangedDelegate != null && EventSinkHelper.m_ZoomChangedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With nCount 1 the list is empty after RemoveAt, so the connection
                            // point is released and both fields return to null.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_PageSizeChanged(_DEDBoardEvents_PageSizeChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Reuses the connection point if any handler is registered; otherwise Init looks
                // it up again.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each PageSizeChanged handler gets a distinct cookie from the source.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The handler is reachable for removal only through this field and the list entry
                // added below.
                EventSinkHelper.m_PageSizeChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_PageSizeChanged(_DEDBoardEvents_PageSizeChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The saved total sets the loop bound and the teardown test; both count
                    // helpers from every event.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares the PageSizeChanged slot against OldDelegate; a null
                        // OldDelegate matches nothing.
                        if (EventSinkHelper.m_PageSizeChangedDelegate != null && EventSinkHelper.m_PageSizeChangedDelegate.Equals(OldDelegate))
                        {
                            // The entry is dropped from the list first, then its connection is
                            // cancelled with the saved cookie.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releases the connection point only when no helper of any event is
                            // left.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_TextChanged(_DEDBoardEvents_TextChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init is skipped once a connection point is held, so helpers for all events share
                // one connection point.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The sink helper, not the provider, is what the COM source calls back.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Only the TextChanged slot is assigned for this helper.
                EventSinkHelper.m_TextChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_TextChanged(_DEDBoardEvents_TextChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // A count of 0 can't reach the loop body, and with 0 the teardown below isn't
                    // reached either.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The first helper whose TextChanged slot equals OldDelegate is taken;
                        // later duplicates stay advised.
                        if (EventSinkHelper.m_TextChangedDelegate != null && EventSinkHelper.m_TextChangedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With the last helper gone, the connection point is released here
                            // rather than kept for a later add.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_ActiveObjModified(_DEDBoardEvents_ActiveObjModifiedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Runs Init under the lock, so two threads adding at once can't both look up a
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise returns the cookie through an out parameter, which the next line copies
                // into the helper.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // remove_ActiveObjModified compares this slot against its argument.
                EventSinkHelper.m_ActiveObjModifiedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_ActiveObjModified(_DEDBoardEvents_ActiveObjModifiedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: three ActiveObjModified handlers give nCount 3, and removing the
                    // middle one matches index 1.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality, not identity: a new delegate for the same method and target
                        // also matches.
                        if (EventSinkHelper.m_ActiveObjModifiedDelegate != null && EventSinkHelper.m_ActiveObjModifiedDelegate.Equals(OldDelegate))
                        {
                            // RemoveAt(1) in that example shifts the third helper to index 1; the
                            // break that follows means the shift is never iterated over.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 3 keeps the connection point; the other two handlers remain
                            // advised.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_ShapeDeleted(_DEDBoardEvents_ShapeDeletedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Also runs after a teardown, which nulls m_ConnectionPoint.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // A failed Advise propagates to the caller; no ShapeDeleted handler is recorded.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The ShapeDeleted slot is the only delegate field this accessor assigns.
                EventSinkHelper.m_ShapeDeletedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_ShapeDeleted(_DEDBoardEvents_ShapeDeletedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount counts helpers of every event kind, so it can be larger than the
                    // number of ShapeDeleted handlers.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips helpers without a ShapeDeleted handler before calling Equals.
                        if (EventSinkHelper.m_ShapeDeletedDelegate != null && EventSinkHelper.m_ShapeDeletedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie recorded when this handler was added.
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Tears down only if this ShapeDeleted helper was the single entry in
                            // the list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_ShapeExitedTextEdit(_DEDBoardEvents_ShapeExitedTextEditEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Same guard as every add accessor: Init runs only while no connection point is
                // held.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // A new connection is made even if an equal ShapeExitedTextEdit handler is already
                // registered.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The stored delegate is what remove_ShapeExitedTextEdit later matches.
                EventSinkHelper.m_ShapeExitedTextEditDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_ShapeExitedTextEdit(_DEDBoardEvents_ShapeExitedTextEditEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before removal, so a value of 1 here means the list becomes empty.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Checks only the ShapeExitedTextEdit slot; an equal handler stored for a
                        // different event is never matched here.
                        if (EventSinkHelper.m_ShapeExitedTextEditDelegate != null && EventSinkHelper.m_ShapeExitedTextEditDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releasing the wrapper and nulling the list together means the
                            // null-list check above short-circuits later removes until the next
                            // add.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_ShapeAdded(_DEDBoardEvents_ShapeAddedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The first ShapeAdded subscriber on an idle provider triggers the
                // connection-point lookup.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise runs before the helper is listed, so a failure leaves no entry to clean
                // up.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The ShapeAdded slot holds the handler; the cookie is already stored on the line
                // before.
                EventSinkHelper.m_ShapeAddedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_ShapeAdded(_DEDBoardEvents_ShapeAddedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: with one ShapeAdded helper and nothing else, nCount is 1.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // In that example the helper matches if OldDelegate equals the stored
                        // handler.
                        if (EventSinkHelper.m_ShapeAddedDelegate != null && EventSinkHelper.m_ShapeAddedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 1 then triggers teardown, and the next add of any event calls
                            // Init.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_SelectionChanged(_DEDBoardEvents_SelectionChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // As in the other add accessors, one connection point serves every event's
                // helpers.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The cookie returned here is the only thing Unadvise needs later.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Stored in the SelectionChanged slot, which remove_SelectionChanged searches.
                EventSinkHelper.m_SelectionChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_SelectionChanged(_DEDBoardEvents_SelectionChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Zero helpers can't happen here without a null list, since the last removal
                    // nulls it; the loop then runs over at least one entry.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches a SelectionChanged helper only; handlers for other events in the
                        // same list are ignored.
                        if (EventSinkHelper.m_SelectionChangedDelegate != null && EventSinkHelper.m_SelectionChangedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // The teardown test depends on all events sharing this single list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforePageDelete(_DEDBoardEvents_BeforePageDeleteEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init is also what rebuilds the list after a teardown.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise under the lock; the helper is added to the list only if it returns
                // normally.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Fills the BeforePageDelete slot, the key for later removal.
                EventSinkHelper.m_BeforePageDeleteDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforePageDelete(_DEDBoardEvents_BeforePageDeleteEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The total covers helpers for every event, which is what decides teardown
                    // below.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers with no BeforePageDelete handler before
                        // Equals is reached.
                        if (EventSinkHelper.m_BeforePageDeleteDelegate != null && EventSinkHelper.m_BeforePageDeleteDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Cancels the connection identified by the cookie stored in this
                            // helper.
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount of 1 means this removal empties the list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_PageChanged(_DEDBoardEvents_PageChangedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The lookup happens only once per active period; later adds reuse the stored
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each PageChanged subscription is its own connection with its own cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The PageChanged slot is the field the matching remove accessor compares.
                EventSinkHelper.m_PageChangedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_PageChanged(_DEDBoardEvents_PageChangedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read before RemoveAt shrinks the list.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // An unregistered PageChanged handler matches nothing, and the call
                        // returns without change.
                        if (EventSinkHelper.m_PageChangedDelegate != null && EventSinkHelper.m_PageChangedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Only the final helper's removal releases the connection point.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_PageAdded(_DEDBoardEvents_PageAddedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // A provider on which every handler has been removed behaves like a new one here:
                // Init runs again.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // If Advise succeeds, the cookie is saved and the handler is attached on the
                // following lines.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Assigned to the PageAdded slot alone.
                EventSinkHelper.m_PageAddedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_PageAdded(_DEDBoardEvents_PageAddedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: PageAdded, PageChanged and KeyUp helpers give nCount 3.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // In that example only the PageAdded helper can pass this test.
                        if (EventSinkHelper.m_PageAddedDelegate != null && EventSinkHelper.m_PageAddedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 3 is above 1, so the PageChanged and KeyUp helpers keep the
                            // connection point alive.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_MouseDBClick(_DEDBoardEvents_MouseDBClickEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs only without a connection point; otherwise this handler joins the
                // existing list.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The sink helper is registered with the source before the MouseDBClick handler is
                // attached to it.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The MouseDBClick slot is where the remove accessor looks for this handler.
                EventSinkHelper.m_MouseDBClickDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_MouseDBClick(_DEDBoardEvents_MouseDBClickEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount sets the loop bound; the loop breaks right after a removal, so the
                    // list never shrinks under it.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Tests the MouseDBClick slot with a null check, then delegate equality.
                        if (EventSinkHelper.m_MouseDBClickDelegate != null && EventSinkHelper.m_MouseDBClickDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Last helper of any kind: the connection point is released and the
                            // list discarded.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_MouseRButtonUp(_DEDBoardEvents_MouseRButtonUpEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The first handler of any event after construction or teardown pays for the
                // connection-point lookup.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Produces a new cookie for this MouseRButtonUp subscription.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Stored so that remove_MouseRButtonUp can match it by equality.
                EventSinkHelper.m_MouseRButtonUpDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_MouseRButtonUp(_DEDBoardEvents_MouseRButtonUpEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts helpers for all events, not only MouseRButtonUp ones.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Example: handlers H1 and H2 for this event; removing H2 skips H1's
                        // helper here.
                        if (EventSinkHelper.m_MouseRButtonUpDelegate != null && EventSinkHelper.m_MouseRButtonUpDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // If H1 is still listed, nCount was 2 and the connection point is
                            // kept.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_MouseRButtonDown(_DEDBoardEvents_MouseRButtonDownEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Lookup and list creation happen together in Init, so after this line both fields
                // are set.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each added handler opens its own connection; nothing merges equal handlers.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Only the MouseRButtonDown slot receives the handler.
                EventSinkHelper.m_MouseRButtonDownDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_MouseRButtonDown(_DEDBoardEvents_MouseRButtonDownEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The value is read under the lock and before removal.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers holding a MouseRButtonDown handler equal to OldDelegate
                        // qualify.
                        if (EventSinkHelper.m_MouseRButtonDownDelegate != null && EventSinkHelper.m_MouseRButtonDownDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Teardown when this was the only helper in the list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_MouseLButtonUp(_DEDBoardEvents_MouseLButtonUpEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Rebuilds the connection point and list if a previous removal tore them down.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise runs under the lock; on failure the helper isn't added.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The MouseLButtonUp slot is the field compared on removal.
                EventSinkHelper.m_MouseLButtonUpDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_MouseLButtonUp(_DEDBoardEvents_MouseLButtonUpEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount is the size of the whole shared list.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The first equal MouseLButtonUp handler in add order is matched.
                        if (EventSinkHelper.m_MouseLButtonUpDelegate != null && EventSinkHelper.m_MouseLButtonUpDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Leaves the connection point in place while other helpers remain.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_MouseLButtonDown(_DEDBoardEvents_MouseLButtonDownEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init is skipped while any helper holds a connection through the stored
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The cookie identifies this MouseLButtonDown connection for its later Unadvise.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The handler is stored only in this helper's MouseLButtonDown slot.
                EventSinkHelper.m_MouseLButtonDownDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_MouseLButtonDown(_DEDBoardEvents_MouseLButtonDownEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: after one MouseLButtonDown add on a fresh provider, nCount is 1.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // That helper matches when OldDelegate equals the added handler.
                        if (EventSinkHelper.m_MouseLButtonDownDelegate != null && EventSinkHelper.m_MouseLButtonDownDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Then nCount 1 releases the connection point; a later add looks it up
                            // again.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_KeyUp(_DEDBoardEvents_KeyUpEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Like every add accessor, this lazily creates the shared connection point.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // A failure here leaves the KeyUp handler unregistered and the list unchanged.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Fills the KeyUp slot that remove_KeyUp compares.
                EventSinkHelper.m_KeyUpDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_KeyUp(_DEDBoardEvents_KeyUpEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: the same KeyUp handler added twice gives two helpers and nCount 2.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The earlier of the two duplicate helpers matches first.
                        if (EventSinkHelper.m_KeyUpDelegate != null && EventSinkHelper.m_KeyUpDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 2 keeps the connection; a second remove_KeyUp call sees
                            // nCount 1 and tears it down.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_KeyDown(_DEDBoardEvents_KeyDownEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point exists only while some handler is registered.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each KeyDown subscription gets a separate cookie from the source.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The KeyDown slot holds the handler for later matching.
                EventSinkHelper.m_KeyDownDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_KeyDown(_DEDBoardEvents_KeyDownEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counted once, before the loop, across all events.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips helpers whose KeyDown slot is empty, then compares by delegate
                        // equality.
                        if (EventSinkHelper.m_KeyDownDelegate != null && EventSinkHelper.m_KeyDownDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Teardown only when the list held this helper alone.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_ConnectionDeleted(_DEDBoardEvents_ConnectionDeletedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Re-runs the lookup after a teardown; otherwise the stored connection point is
                // reused.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The helper is advised first; the cookie is kept on the next line.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Only the ConnectionDeleted slot is assigned.
                EventSinkHelper.m_ConnectionDeletedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_ConnectionDeleted(_DEDBoardEvents_ConnectionDeletedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount counts helpers from every event in the shared list.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Finds the first helper whose ConnectionDeleted slot equals OldDelegate.
                        if (EventSinkHelper.m_ConnectionDeletedDelegate != null && EventSinkHelper.m_ConnectionDeletedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // A value of 1 means the shared list is now empty, so the connection
                            // is released.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeShapeTextEdit(_DEDBoardEvents_BeforeShapeTextEditEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs only without a connection point, which also means only without a list.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The BeforeShapeTextEdit handler gets its own connection and cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Stored for matching by remove_BeforeShapeTextEdit.
                EventSinkHelper.m_BeforeShapeTextEditDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeShapeTextEdit(_DEDBoardEvents_BeforeShapeTextEditEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The total includes helpers for other events, so teardown can wait for them.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers for other events before Equals is called.
                        if (EventSinkHelper.m_BeforeShapeTextEditDelegate != null && EventSinkHelper.m_BeforeShapeTextEditDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releases the connection point once no helper of any event remains.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeShapeDelete(_DEDBoardEvents_BeforeShapeDeleteEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The first BeforeShapeDelete subscriber on an idle provider triggers Init.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // If Advise throws, nothing is recorded and the lock is released.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The BeforeShapeDelete slot is the only delegate field set here.
                EventSinkHelper.m_BeforeShapeDeleteDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeShapeDelete(_DEDBoardEvents_BeforeShapeDeleteEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: one BeforeShapeDelete and one ShapeDeleted helper give nCount 2.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // In that example the ShapeDeleted helper fails the null check and is
                        // skipped.
                        if (EventSinkHelper.m_BeforeShapeDeleteDelegate != null && EventSinkHelper.m_BeforeShapeDeleteDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 2 keeps the connection point for the ShapeDeleted helper.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeSelectionDelete(_DEDBoardEvents_BeforeSelectionDeleteEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The shared connection point is looked up only when none is held.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each call adds one connection, even for a handler already registered.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Fills the BeforeSelectionDelete slot matched by the remove accessor.
                EventSinkHelper.m_BeforeSelectionDeleteDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeSelectionDelete(_DEDBoardEvents_BeforeSelectionDeleteEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once under the lock.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality selects the helper; an unknown handler leaves the list
                        // untouched.
                        if (EventSinkHelper.m_BeforeSelectionDeleteDelegate != null && EventSinkHelper.m_BeforeSelectionDeleteDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Teardown when this removal empties the list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeQuit(_DEDBoardEvents_BeforeQuitEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // A fresh lookup runs after a teardown, with a new list.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The cookie from Advise is what later cancels this BeforeQuit connection.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The BeforeQuit slot is the key used by remove_BeforeQuit.
                EventSinkHelper.m_BeforeQuitDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeQuit(_DEDBoardEvents_BeforeQuitEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts helpers of all events in the one list.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first equal BeforeQuit handler in add order is matched.
                        if (EventSinkHelper.m_BeforeQuitDelegate != null && EventSinkHelper.m_BeforeQuitDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With nCount 1 the connection point is released and both fields are
                            // nulled.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_OnPrintPreviewExit(_DEDBoardEvents_OnPrintPreviewExitEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Lazily creates the connection point shared by all events.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Advise runs under the lock; a failure adds nothing to the list.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Only the OnPrintPreviewExit slot receives the handler.
                EventSinkHelper.m_OnPrintPreviewExitDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_OnPrintPreviewExit(_DEDBoardEvents_OnPrintPreviewExitEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount is read before removal and includes other events' helpers.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches the OnPrintPreviewExit slot against OldDelegate after a null
                        // check.
                        if (EventSinkHelper.m_OnPrintPreviewExitDelegate != null && EventSinkHelper.m_OnPrintPreviewExitDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releases the connection point if this was the only helper.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeDocumentPrint(_DEDBoardEvents_BeforeDocumentPrintEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs only while no connection point is held.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // One connection and cookie per BeforeDocumentPrint handler.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The BeforeDocumentPrint slot is matched during removal.
                EventSinkHelper.m_BeforeDocumentPrintDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeDocumentPrint(_DEDBoardEvents_BeforeDocumentPrintEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: four helpers for various events give nCount 4.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // With the saved nCount as its bound, the loop scans every helper until
                        // one matches.
                        if (EventSinkHelper.m_BeforeDocumentPrintDelegate != null && EventSinkHelper.m_BeforeDocumentPrintDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 4 leaves three helpers and the connection point in place.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_DocumentCloseCanceled(_DEDBoardEvents_DocumentCloseCanceledEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Reuses the connection point while any helper is advised.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // If Advise fails, the DocumentCloseCanceled handler isn't stored.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Stored in the DocumentCloseCanceled slot for matching on removal.
                EventSinkHelper.m_DocumentCloseCanceledDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_DocumentCloseCanceled(_DEDBoardEvents_DocumentCloseCanceledEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The total across events decides whether removal tears down the connection.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips helpers without a DocumentCloseCanceled handler, then compares by
                        // equality.
                        if (EventSinkHelper.m_DocumentCloseCanceledDelegate != null && EventSinkHelper.m_DocumentCloseCanceledDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Only the removal of the last helper releases the connection point.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_DocumentSavedAs(_DEDBoardEvents_DocumentSavedAsEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point is fetched again if a previous remove released it.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Each DocumentSavedAs subscription gets its own cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Only the DocumentSavedAs slot is assigned here.
                EventSinkHelper.m_DocumentSavedAsDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_DocumentSavedAs(_DEDBoardEvents_DocumentSavedAsEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount includes helpers for every event, read before removal.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The first helper whose DocumentSavedAs slot equals OldDelegate is
                        // removed.
                        if (EventSinkHelper.m_DocumentSavedAsDelegate != null && EventSinkHelper.m_DocumentSavedAsDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Teardown when nothing else is left in the list.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_DocumentSaved(_DEDBoardEvents_DocumentSavedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Shares the lazily created connection point with every other event.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The helper is advised before being listed; on failure the list is unchanged.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The DocumentSaved slot is the one remove_DocumentSaved checks.
                EventSinkHelper.m_DocumentSavedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_DocumentSaved(_DEDBoardEvents_DocumentSavedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: one DocumentSaved and one DocumentSavedAs helper give nCount 2.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // In that example this test passes only for the DocumentSaved helper.
                        if (EventSinkHelper.m_DocumentSavedDelegate != null && EventSinkHelper.m_DocumentSavedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // nCount 2 keeps the connection point for the DocumentSavedAs helper.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_DocumentClosed(_DEDBoardEvents_DocumentClosedEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // Creates one more connection; the cookie goes into the helper next.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // Stored in the DocumentClosed slot for later matching.
                EventSinkHelper.m_DocumentClosedDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_DocumentClosed(_DEDBoardEvents_DocumentClosedEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counted across all events before removal.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares the DocumentClosed slot after the null check.
                        if (EventSinkHelper.m_DocumentClosedDelegate != null && EventSinkHelper.m_DocumentClosedDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releases the connection point once the list is empty.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink advise method
        /// </summary>
        public void add_BeforeDocumentSaveAs(_DEDBoardEvents_BeforeDocumentSaveAsEventHandler NewDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs on the first subscription, or the first after a teardown.
                if (m_ConnectionPoint == null)
                    Init();
                _DEDBoardEvents_SinkHelper EventSinkHelper = new _DEDBoardEvents_SinkHelper();
                int nCookie;

                // The BeforeDocumentSaveAs handler gets its own connection and cookie.
                m_ConnectionPoint.Advise(EventSinkHelper, out nCookie);
                EventSinkHelper.m_dwCookie = nCookie;
                // The BeforeDocumentSaveAs slot is the only one set for this helper.
                EventSinkHelper.m_BeforeDocumentSaveAsDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event sink unadvise method
        /// </summary>
        public void remove_BeforeDocumentSaveAs(_DEDBoardEvents_BeforeDocumentSaveAsEventHandler OldDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The total includes every event's helpers, so teardown waits for all of them.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first equal BeforeDocumentSaveAs handler is matched.
                        if (EventSinkHelper.m_BeforeDocumentSaveAsDelegate != null && EventSinkHelper.m_BeforeDocumentSaveAsDelegate.Equals(OldDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With nCount 1, the last helper is gone and the connection point is
                            // released.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no lookup or Advise happens until the first add accessor runs
        /// Init.
        /// </summary>
        public _DEDBoardEvents_EventProvider(Object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object doesn't implement
            // IConnectionPointContainer, so a wrong object fails here rather than at the first
            // add.
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        #region IDisposable Members

        /// <summary>
        /// Calls ReleaseConnections, then tells the runtime not to run a finalizer for this
        /// instance. Unlike the accessors, it takes no lock itself.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnections();
            // SuppressFinalize keeps the finalizer from running after Dispose has already released
            // connections.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
