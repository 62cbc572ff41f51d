/*
 * Connects each event of _DEDBoardEvents_Event to its matching add_ and remove_ method, so
 * subscribing or unsubscribing through the interface goes straight to them. It also ends every
 * connection when the provider is finalized. ReleaseConnections walks m_aEventSinkHelpers and
 * hands each helper's m_dwCookie to m_ConnectionPoint.Unadvise, then releases the connection
 * point's runtime wrapper. It shares those two fields and the lock on this with the add and remove
 * methods, so a teardown cannot interleave with a subscription. The tests show that after
 * teardown, events the control raises reach no handler.
 */
namespace RenleTra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Serves the add_ and remove_ methods of the other part as the accessors of the events of
    /// _DEDBoardEvents_Event, and holds the clean-up that Dispose calls.
    /// </summary>
    internal sealed partial class _DEDBoardEvents_EventProvider
    {
        /// <summary>
        /// Each event is implemented explicitly, so callers reach it through a
        /// _DEDBoardEvents_Event reference, as the tests do. The accessor passes the delegate on
        /// unchanged, and any matching, null handling or connection setup is left to the add_ or
        /// remove_ method it calls.
        /// </summary>
        event _DEDBoardEvents_BeforeDocumentSaveEventHandler _DEDBoardEvents_Event.BeforeDocumentSave { add { add_BeforeDocumentSave(value); } remove { remove_BeforeDocumentSave(value); } }
        event _DEDBoardEvents_DocumentOpenedEventHandler _DEDBoardEvents_Event.DocumentOpened { add { add_DocumentOpened(value); } remove { remove_DocumentOpened(value); } }
        event _DEDBoardEvents_LoadLibraryReadyEventHandler _DEDBoardEvents_Event.LoadLibraryReady { add { add_LoadLibraryReady(value); } remove { remove_LoadLibraryReady(value); } }
        event _DEDBoardEvents_NotifyCtrlReadyEventHandler _DEDBoardEvents_Event.NotifyCtrlReady { add { add_NotifyCtrlReady(value); } remove { remove_NotifyCtrlReady(value); } }
        event _DEDBoardEvents_BeforeLibraryDropShapeEventHandler _DEDBoardEvents_Event.BeforeLibraryDropShape { add { add_BeforeLibraryDropShape(value); } remove { remove_BeforeLibraryDropShape(value); } }
        event _DEDBoardEvents_LibraryFolderChangedEventHandler _DEDBoardEvents_Event.LibraryFolderChanged { add { add_LibraryFolderChanged(value); } remove { remove_LibraryFolderChanged(value); } }
        event _DEDBoardEvents_ZoomChangedEventHandler _DEDBoardEvents_Event.ZoomChanged { add { add_ZoomChanged(value); } remove { remove_ZoomChanged(value); } }
        event _DEDBoardEvents_PageSizeChangedEventHandler _DEDBoardEvents_Event.PageSizeChanged { add { add_PageSizeChanged(value); } remove { remove_PageSizeChanged(value); } }
        event _DEDBoardEvents_TextChangedEventHandler _DEDBoardEvents_Event.TextChanged { add { add_TextChanged(value); } remove { remove_TextChanged(value); } }
        event _DEDBoardEvents_ActiveObjModifiedEventHandler _DEDBoardEvents_Event.ActiveObjModified { add { add_ActiveObjModified(value); } remove { remove_ActiveObjModified(value); } }
        event _DEDBoardEvents_ShapeDeletedEventHandler _DEDBoardEvents_Event.ShapeDeleted { add { add_ShapeDeleted(value); } remove { remove_ShapeDeleted(value); } }
        event _DEDBoardEvents_ShapeExitedTextEditEventHandler _DEDBoardEvents_Event.ShapeExitedTextEdit { add { add_ShapeExitedTextEdit(value); } remove { remove_ShapeExitedTextEdit(value); } }
        event _DEDBoardEvents_ShapeAddedEventHandler _DEDBoardEvents_Event.ShapeAdded { add { add_ShapeAdded(value); } remove { remove_ShapeAdded(value); } }
        event _DEDBoardEvents_SelectionChangedEventHandler _DEDBoardEvents_Event.SelectionChanged { add { add_SelectionChanged(value); } remove { remove_SelectionChanged(value); } }
        event _DEDBoardEvents_BeforePageDeleteEventHandler _DEDBoardEvents_Event.BeforePageDelete { add { add_BeforePageDelete(value); } remove { remove_BeforePageDelete(value); } }
        event _DEDBoardEvents_PageChangedEventHandler _DEDBoardEvents_Event.PageChanged { add { add_PageChanged(value); } remove { remove_PageChanged(value); } }
        event _DEDBoardEvents_PageAddedEventHandler _DEDBoardEvents_Event.PageAdded { add { add_PageAdded(value); } remove { remove_PageAdded(value); } }
        /// <summary>
        /// MouseDBClick keeps the interface member's spelling, and it must match exactly for this
        /// line to implement that member.
        /// </summary>
        event _DEDBoardEvents_MouseDBClickEventHandler _DEDBoardEvents_Event.MouseDBClick { add { add_MouseDBClick(value); } remove { remove_MouseDBClick(value); } }
        event _DEDBoardEvents_MouseRButtonUpEventHandler _DEDBoardEvents_Event.MouseRButtonUp { add { add_MouseRButtonUp(value); } remove { remove_MouseRButtonUp(value); } }
        event _DEDBoardEvents_MouseRButtonDownEventHandler _DEDBoardEvents_Event.MouseRButtonDown { add { add_MouseRButtonDown(value); } remove { remove_MouseRButtonDown(value); } }
        event _DEDBoardEvents_MouseLButtonUpEventHandler _DEDBoardEvents_Event.MouseLButtonUp { add { add_MouseLButtonUp(value); } remove { remove_MouseLButtonUp(value); } }
        event _DEDBoardEvents_MouseLButtonDownEventHandler _DEDBoardEvents_Event.MouseLButtonDown { add { add_MouseLButtonDown(value); } remove { remove_MouseLButtonDown(value); } }
        event _DEDBoardEvents_KeyUpEventHandler _DEDBoardEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _DEDBoardEvents_KeyDownEventHandler _DEDBoardEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DEDBoardEvents_ConnectionDeletedEventHandler _DEDBoardEvents_Event.ConnectionDeleted { add { add_ConnectionDeleted(value); } remove { remove_ConnectionDeleted(value); } }
        event _DEDBoardEvents_BeforeShapeTextEditEventHandler _DEDBoardEvents_Event.BeforeShapeTextEdit { add { add_BeforeShapeTextEdit(value); } remove { remove_BeforeShapeTextEdit(value); } }
        event _DEDBoardEvents_BeforeShapeDeleteEventHandler _DEDBoardEvents_Event.BeforeShapeDelete { add { add_BeforeShapeDelete(value); } remove { remove_BeforeShapeDelete(value); } }
        event _DEDBoardEvents_BeforeSelectionDeleteEventHandler _DEDBoardEvents_Event.BeforeSelectionDelete { add { add_BeforeSelectionDelete(value); } remove { remove_BeforeSelectionDelete(value); } }
        event _DEDBoardEvents_BeforeQuitEventHandler _DEDBoardEvents_Event.BeforeQuit { add { add_BeforeQuit(value); } remove { remove_BeforeQuit(value); } }
        event _DEDBoardEvents_OnPrintPreviewExitEventHandler _DEDBoardEvents_Event.OnPrintPreviewExit { add { add_OnPrintPreviewExit(value); } remove { remove_OnPrintPreviewExit(value); } }
        event _DEDBoardEvents_BeforeDocumentPrintEventHandler _DEDBoardEvents_Event.BeforeDocumentPrint { add { add_BeforeDocumentPrint(value); } remove { remove_BeforeDocumentPrint(value); } }
        event _DEDBoardEvents_DocumentCloseCanceledEventHandler _DEDBoardEvents_Event.DocumentCloseCanceled { add { add_DocumentCloseCanceled(value); } remove { remove_DocumentCloseCanceled(value); } }
        event _DEDBoardEvents_DocumentSavedAsEventHandler _DEDBoardEvents_Event.DocumentSavedAs { add { add_DocumentSavedAs(value); } remove { remove_DocumentSavedAs(value); } }
        event _DEDBoardEvents_DocumentSavedEventHandler _DEDBoardEvents_Event.DocumentSaved { add { add_DocumentSaved(value); } remove { remove_DocumentSaved(value); } }
        event _DEDBoardEvents_DocumentClosedEventHandler _DEDBoardEvents_Event.DocumentClosed { add { add_DocumentClosed(value); } remove { remove_DocumentClosed(value); } }
        event _DEDBoardEvents_BeforeDocumentSaveAsEventHandler _DEDBoardEvents_Event.BeforeDocumentSaveAs { add { add_BeforeDocumentSaveAs(value); } remove { remove_BeforeDocumentSaveAs(value); } }

        /// <summary>
        /// The finalizer: a provider collected undisposed ends its connections as Dispose does.
        /// </summary>
        ~_DEDBoardEvents_EventProvider()
        {
            // This runs on the finalizer thread, so it may wait on the lock while another thread
            // holds it for an add or remove. In the test that drops a provider undisposed, this
            // call is what keeps its PageAdded handler from running.
            ReleaseConnections();
        }

        /// <summary>
        /// Ends every connection still held and releases the connection point, under the same lock
        /// as add and remove. Being finalizer work, it lets no exception out.
        /// </summary>
        private void ReleaseConnections()
        {
            // The lock is entered before the try, so the finally only exits a lock that was
            // actually taken.
            Monitor.Enter(this);
            try
            {
                // A null connection point means there is nothing to unadvise or release, so the
                // method only takes and drops the lock.
                if (m_ConnectionPoint != null)
                {
                    // The count is read once, and no add or remove can change the list during the
                    // loop because they wait on the same lock.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; i++)
                    {
                        _DEDBoardEvents_SinkHelper EventSinkHelper = (_DEDBoardEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Unadvise receives the cookie stored on the helper, which tells the
                        // connection point which sink to stop calling. If any call throws, control
                        // jumps to the catch, so later cookies are not unadvised and the
                        // connection point is not released.
                        m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                    }
                    // Releasing the runtime callable wrapper decrements its reference count, so
                    // the COM connection point can go without waiting for garbage collection. It
                    // comes after the loop because every Unadvise still needs the wrapper.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The lock is released in finally, so add and remove are free to run again on
                // either path out of the try.
                Monitor.Exit(this);
            }
        }
    }
}
