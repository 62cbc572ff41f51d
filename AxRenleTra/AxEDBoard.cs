/*
 * Turns the calls of an ActiveX control into ordinary Windows Forms events. A call from the
 * control goes to the multicaster that CreateSink registers through a ConnectionPointCookie, then
 * to one of the internal RaiseOn methods here, and from there to the handlers attached to the
 * matching public event. The cookie field is the only state: CreateSink writes it and DetachSink
 * reads it, so CreateSink must run first. Each RaiseOn method gives one argument object to every
 * handler, so a value one handler writes is what later handlers see.
 */
using System;
using System.Windows.Forms;

namespace AxRenleTra
{
    /// <summary>
    /// The Windows Forms host of the EDBoard control, created from the control's CLSID. Its events
    /// are the control's, raised by the AxEDBoardEventMulticaster that CreateSink connects to the
    /// control. The control's methods are reached as (RenleTra.IEdBoard)GetOcx().
    /// </summary>
    public class AxEDBoard : AxHost
    {
        /// <summary>
        /// Assigned only in CreateSink and used only in DetachSink. It holds the link to the
        /// control's connection point, and disconnecting it stops the control's calls from reaching
        /// the multicaster.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The string passed to AxHost is the same CLSID as the Guid attribute on EDBoardClass,
        /// differing only in letter case, so the host and the class describe the same COM class.
        /// </summary>
        public AxEDBoard() : base("6116a7ec-b914-4cce-b186-66e0ee7067cf")
        {
        }

        /// <summary>
        /// The events here match the events of EDBoardClass one for one. Each event has a RaiseOn
        /// method below that invokes it, named RaiseOn plus the event name.
        /// </summary>
        public event _DEDBoardEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        /// <summary>
        /// DocumentOpened, LoadLibraryReady, NotifyCtrlReady, OnPrintPreviewExit and DocumentClosed
        /// carry no data. They use plain EventHandler instead of a dedicated delegate and argument
        /// class.
        /// </summary>
        public event EventHandler DocumentOpened;
        public event EventHandler LoadLibraryReady;
        public event EventHandler NotifyCtrlReady;
        public event _DEDBoardEvents_BeforeLibraryDropShapeEventHandler BeforeLibraryDropShape;
        public event _DEDBoardEvents_LibraryFolderChangedEventHandler LibraryFolderChanged;
        public event _DEDBoardEvents_ZoomChangedEventHandler ZoomChanged;
        public event _DEDBoardEvents_PageSizeChangedEventHandler PageSizeChanged;
        /// <summary>
        /// Named TextChangedEvent rather than TextChanged because Control, the base of AxHost,
        /// already declares TextChanged. Reusing that name would hide the Windows Forms event.
        /// </summary>
        public event _DEDBoardEvents_TextChangedEventHandler TextChangedEvent;
        public event _DEDBoardEvents_ActiveObjModifiedEventHandler ActiveObjModified;
        public event _DEDBoardEvents_ShapeDeletedEventHandler ShapeDeleted;
        public event _DEDBoardEvents_ShapeExitedTextEditEventHandler ShapeExitedTextEdit;
        public event _DEDBoardEvents_ShapeAddedEventHandler ShapeAdded;
        public event _DEDBoardEvents_SelectionChangedEventHandler SelectionChanged;
        public event _DEDBoardEvents_BeforePageDeleteEventHandler BeforePageDelete;
        public event _DEDBoardEvents_PageChangedEventHandler PageChanged;
        public event _DEDBoardEvents_PageAddedEventHandler PageAdded;
        public event _DEDBoardEvents_MouseDBClickEventHandler MouseDBClick;
        public event _DEDBoardEvents_MouseRButtonUpEventHandler MouseRButtonUp;
        public event _DEDBoardEvents_MouseRButtonDownEventHandler MouseRButtonDown;
        public event _DEDBoardEvents_MouseLButtonUpEventHandler MouseLButtonUp;
        public event _DEDBoardEvents_MouseLButtonDownEventHandler MouseLButtonDown;
        /// <summary>
        /// KeyUpEvent and KeyDownEvent avoid the same clash with Control.KeyUp and Control.KeyDown,
        /// which remain the host window's own keyboard events.
        /// </summary>
        public event _DEDBoardEvents_KeyUpEventHandler KeyUpEvent;
        public event _DEDBoardEvents_KeyDownEventHandler KeyDownEvent;
        public event _DEDBoardEvents_ConnectionDeletedEventHandler ConnectionDeleted;
        public event _DEDBoardEvents_BeforeShapeTextEditEventHandler BeforeShapeTextEdit;
        public event _DEDBoardEvents_BeforeShapeDeleteEventHandler BeforeShapeDelete;
        public event _DEDBoardEvents_BeforeSelectionDeleteEventHandler BeforeSelectionDelete;
        public event _DEDBoardEvents_BeforeQuitEventHandler BeforeQuit;
        public event EventHandler OnPrintPreviewExit;
        public event _DEDBoardEvents_BeforeDocumentPrintEventHandler BeforeDocumentPrint;
        public event _DEDBoardEvents_DocumentCloseCanceledEventHandler DocumentCloseCanceled;
        public event _DEDBoardEvents_DocumentSavedAsEventHandler DocumentSavedAs;
        public event _DEDBoardEvents_DocumentSavedEventHandler DocumentSaved;
        public event EventHandler DocumentClosed;
        public event _DEDBoardEvents_BeforeDocumentSaveAsEventHandler BeforeDocumentSaveAs;

        /// <summary>
        /// Connects a multicaster for this control to the control's _DEDBoardEvents connection
        /// point, so that the control's calls become this control's events.
        /// </summary>
        protected override void CreateSink()
        {
            // ConnectionPointCookie looks up the connection point for _DEDBoardEvents on the
            // object returned by GetOcx and registers the multicaster there. The multicaster is
            // given this host, whose RaiseOn methods deliver its calls as events.
            cookie = new AxHost.ConnectionPointCookie(GetOcx(), new AxEDBoardEventMulticaster(this), typeof(RenleTra._DEDBoardEvents));
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie. It depends on CreateSink having run,
        /// because cookie is assigned nowhere else and would otherwise still be null here.
        /// </summary>
        protected override void DetachSink()
        {
            cookie.Disconnect();
        }

        /// <summary>
        /// Every RaiseOn method follows the same pattern. If no handler is attached, nothing is
        /// called and e comes back unchanged. Otherwise the multicast delegate calls each handler
        /// in subscription order with the same sender and e.
        /// </summary>
        internal void RaiseOnBeforeDocumentSave(object sender, _DEDBoardEvents_BeforeDocumentSaveEvent e)
        {
            // With no handlers the event field is null, and invoking it without this check would
            // throw NullReferenceException.
            if (BeforeDocumentSave != null)
            {
                // All handlers share one e object, so a later handler sees what an earlier one
                // wrote. If a handler throws, the remaining handlers are skipped and the exception
                // propagates to the caller of this method.
                BeforeDocumentSave(sender, e);
            }
        }

        /// <summary>
        /// Events without data forward the EventArgs they receive as they are; nothing here creates
        /// or inspects it.
        /// </summary>
        internal void RaiseOnDocumentOpened(object sender, EventArgs e)
        {
            if (DocumentOpened != null)
            {
                DocumentOpened(sender, e);
            }
        }

        internal void RaiseOnLoadLibraryReady(object sender, EventArgs e)
        {
            if (LoadLibraryReady != null)
            {
                LoadLibraryReady(sender, e);
            }
        }

        internal void RaiseOnNotifyCtrlReady(object sender, EventArgs e)
        {
            if (NotifyCtrlReady != null)
            {
                NotifyCtrlReady(sender, e);
            }
        }

        /// <summary>
        /// When the argument has a cancel field, the value it holds after the last handler returns
        /// is what stays in e. For example, if the first handler sets cancel to true and a second
        /// sets it back to false, e.cancel ends as false.
        /// </summary>
        internal void RaiseOnBeforeLibraryDropShape(object sender, _DEDBoardEvents_BeforeLibraryDropShapeEvent e)
        {
            if (BeforeLibraryDropShape != null)
            {
                BeforeLibraryDropShape(sender, e);
            }
        }

        internal void RaiseOnLibraryFolderChanged(object sender, _DEDBoardEvents_LibraryFolderChangedEvent e)
        {
            if (LibraryFolderChanged != null)
            {
                LibraryFolderChanged(sender, e);
            }
        }

        /// <summary>
        /// Zoom, page size, text, shape and selection events only report values. Nothing in these
        /// methods reads or changes e after the handlers run.
        /// </summary>
        internal void RaiseOnZoomChanged(object sender, _DEDBoardEvents_ZoomChangedEvent e)
        {
            if (ZoomChanged != null)
            {
                ZoomChanged(sender, e);
            }
        }

        internal void RaiseOnPageSizeChanged(object sender, _DEDBoardEvents_PageSizeChangedEvent e)
        {
            if (PageSizeChanged != null)
            {
                PageSizeChanged(sender, e);
            }
        }

        internal void RaiseOnTextChangedEvent(object sender, _DEDBoardEvents_TextChangedEvent e)
        {
            if (TextChangedEvent != null)
            {
                TextChangedEvent(sender, e);
            }
        }

        internal void RaiseOnActiveObjModified(object sender, _DEDBoardEvents_ActiveObjModifiedEvent e)
        {
            if (ActiveObjModified != null)
            {
                ActiveObjModified(sender, e);
            }
        }

        internal void RaiseOnShapeDeleted(object sender, _DEDBoardEvents_ShapeDeletedEvent e)
        {
            if (ShapeDeleted != null)
            {
                ShapeDeleted(sender, e);
            }
        }

        internal void RaiseOnShapeExitedTextEdit(object sender, _DEDBoardEvents_ShapeExitedTextEditEvent e)
        {
            if (ShapeExitedTextEdit != null)
            {
                ShapeExitedTextEdit(sender, e);
            }
        }

        internal void RaiseOnShapeAdded(object sender, _DEDBoardEvents_ShapeAddedEvent e)
        {
            if (ShapeAdded != null)
            {
                ShapeAdded(sender, e);
            }
        }

        internal void RaiseOnSelectionChanged(object sender, _DEDBoardEvents_SelectionChangedEvent e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// BeforePageDelete's argument has a cancel field, so the same last-write-wins rule as
        /// BeforeLibraryDropShape applies here.
        /// </summary>
        internal void RaiseOnBeforePageDelete(object sender, _DEDBoardEvents_BeforePageDeleteEvent e)
        {
            if (BeforePageDelete != null)
            {
                BeforePageDelete(sender, e);
            }
        }

        internal void RaiseOnPageChanged(object sender, _DEDBoardEvents_PageChangedEvent e)
        {
            if (PageChanged != null)
            {
                PageChanged(sender, e);
            }
        }

        internal void RaiseOnPageAdded(object sender, _DEDBoardEvents_PageAddedEvent e)
        {
            if (PageAdded != null)
            {
                PageAdded(sender, e);
            }
        }

        /// <summary>
        /// The mouse and key events also carry cancel in their arguments. Any handler in the list
        /// can overwrite the value an earlier one set.
        /// </summary>
        internal void RaiseOnMouseDBClick(object sender, _DEDBoardEvents_MouseDBClickEvent e)
        {
            if (MouseDBClick != null)
            {
                MouseDBClick(sender, e);
            }
        }

        internal void RaiseOnMouseRButtonUp(object sender, _DEDBoardEvents_MouseRButtonUpEvent e)
        {
            if (MouseRButtonUp != null)
            {
                MouseRButtonUp(sender, e);
            }
        }

        internal void RaiseOnMouseRButtonDown(object sender, _DEDBoardEvents_MouseRButtonDownEvent e)
        {
            if (MouseRButtonDown != null)
            {
                MouseRButtonDown(sender, e);
            }
        }

        internal void RaiseOnMouseLButtonUp(object sender, _DEDBoardEvents_MouseLButtonUpEvent e)
        {
            if (MouseLButtonUp != null)
            {
                MouseLButtonUp(sender, e);
            }
        }

        internal void RaiseOnMouseLButtonDown(object sender, _DEDBoardEvents_MouseLButtonDownEvent e)
        {
            if (MouseLButtonDown != null)
            {
                MouseLButtonDown(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DEDBoardEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
            {
                KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _DEDBoardEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
            {
                KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnConnectionDeleted(object sender, _DEDBoardEvents_ConnectionDeletedEvent e)
        {
            if (ConnectionDeleted != null)
            {
                ConnectionDeleted(sender, e);
            }
        }

        internal void RaiseOnBeforeShapeTextEdit(object sender, _DEDBoardEvents_BeforeShapeTextEditEvent e)
        {
            if (BeforeShapeTextEdit != null)
            {
                BeforeShapeTextEdit(sender, e);
            }
        }

        internal void RaiseOnBeforeShapeDelete(object sender, _DEDBoardEvents_BeforeShapeDeleteEvent e)
        {
            if (BeforeShapeDelete != null)
            {
                BeforeShapeDelete(sender, e);
            }
        }

        internal void RaiseOnBeforeSelectionDelete(object sender, _DEDBoardEvents_BeforeSelectionDeleteEvent e)
        {
            if (BeforeSelectionDelete != null)
            {
                BeforeSelectionDelete(sender, e);
            }
        }

        /// <summary>
        /// BeforeQuit, BeforeDocumentPrint and the other Before events pass through unchanged in
        /// the same way. Only the handlers decide the final value of cancel.
        /// </summary>
        internal void RaiseOnBeforeQuit(object sender, _DEDBoardEvents_BeforeQuitEvent e)
        {
            if (BeforeQuit != null)
            {
                BeforeQuit(sender, e);
            }
        }

        /// <summary>
        /// The event is named OnPrintPreviewExit, so adding the RaiseOn prefix gives the doubled On
        /// in this method's name.
        /// </summary>
        internal void RaiseOnOnPrintPreviewExit(object sender, EventArgs e)
        {
            if (OnPrintPreviewExit != null)
            {
                OnPrintPreviewExit(sender, e);
            }
        }

        internal void RaiseOnBeforeDocumentPrint(object sender, _DEDBoardEvents_BeforeDocumentPrintEvent e)
        {
            if (BeforeDocumentPrint != null)
            {
                BeforeDocumentPrint(sender, e);
            }
        }

        /// <summary>
        /// DocumentCloseCanceled arrives with a cancel field like the Before events, so handlers
        /// can write it in the same way.
        /// </summary>
        internal void RaiseOnDocumentCloseCanceled(object sender, _DEDBoardEvents_DocumentCloseCanceledEvent e)
        {
            if (DocumentCloseCanceled != null)
            {
                DocumentCloseCanceled(sender, e);
            }
        }

        internal void RaiseOnDocumentSavedAs(object sender, _DEDBoardEvents_DocumentSavedAsEvent e)
        {
            if (DocumentSavedAs != null)
            {
                DocumentSavedAs(sender, e);
            }
        }

        internal void RaiseOnDocumentSaved(object sender, _DEDBoardEvents_DocumentSavedEvent e)
        {
            if (DocumentSaved != null)
            {
                DocumentSaved(sender, e);
            }
        }

        internal void RaiseOnDocumentClosed(object sender, EventArgs e)
        {
            if (DocumentClosed != null)
            {
                DocumentClosed(sender, e);
            }
        }

        /// <summary>
        /// This is the last raise method. Adding an event requires a field above, a method like
        /// this one, and a call from the multicaster, because nothing else raises these events.
        /// </summary>
        internal void RaiseOnBeforeDocumentSaveAs(object sender, _DEDBoardEvents_BeforeDocumentSaveAsEvent e)
        {
            if (BeforeDocumentSaveAs != null)
            {
                BeforeDocumentSaveAs(sender, e);
            }
        }
    }
}
