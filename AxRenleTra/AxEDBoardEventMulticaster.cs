/*
 * Forwards each callback of the RenleTra._DEDBoardEvents interface to the AxEDBoard instance
 * passed to the constructor. Each method wraps its arguments in a matching event object, or in a
 * plain EventArgs when there are none, and calls one of the parent's RaiseOn methods with the
 * parent itself as the sender. For callbacks with a ref cancel parameter, the incoming value goes
 * into the event object and e.cancel is written back once the raise call returns. Handlers reached
 * through the parent can therefore veto the operation being reported. The only state is the parent
 * reference, set once at construction.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxRenleTra
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so outside
    /// callers can reach this object only through the implemented events interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEDBoardEventMulticaster : RenleTra._DEDBoardEvents
    {
        /// <summary>
        /// The AxEDBoard that every callback is routed to. It is both the target of each RaiseOn
        /// call and the sender passed along with it.
        /// </summary>
        private AxEDBoard parent;

        /// <summary>
        /// The parent is stored without a null check. Every callback dereferences it, so a null
        /// parent makes the first callback throw NullReferenceException.
        /// </summary>
        public AxEDBoardEventMulticaster(AxEDBoard parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The callbacks are virtual, so a subclass can override any one of them to change or
        /// suppress forwarding for that event alone.
        /// </summary>
        public virtual void BeforeDocumentSave(string location, ref bool cancel)
        {
            _DEDBoardEvents_BeforeDocumentSaveEvent e = new _DEDBoardEvents_BeforeDocumentSaveEvent(location, cancel);
            parent.RaiseOnBeforeDocumentSave(parent, e);
            // This copy-back is what returns a handler's veto to the caller. Without it, changes
            // made to e.cancel during the raise would be lost, because e holds its own copy of the
            // bool.
            cancel = e.cancel;
        }

        /// <summary>
        /// Callbacks without arguments each build a fresh EventArgs rather than sharing one
        /// instance, so no handler can observe another raise's object.
        /// </summary>
        public virtual void DocumentOpened()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDocumentOpened(parent, e);
        }

        public virtual void LoadLibraryReady()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnLoadLibraryReady(parent, e);
        }

        public virtual void NotifyCtrlReady()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnNotifyCtrlReady(parent, e);
        }

        public virtual void BeforeLibraryDropShape(ref bool cancel)
        {
            _DEDBoardEvents_BeforeLibraryDropShapeEvent e = new _DEDBoardEvents_BeforeLibraryDropShapeEvent(cancel);
            parent.RaiseOnBeforeLibraryDropShape(parent, e);
            cancel = e.cancel;
        }

        public virtual void LibraryFolderChanged(string libraryName)
        {
            _DEDBoardEvents_LibraryFolderChangedEvent e = new _DEDBoardEvents_LibraryFolderChangedEvent(libraryName);
            parent.RaiseOnLibraryFolderChanged(parent, e);
        }

        /// <summary>
        /// The zoom factor is passed through as received; no range or sign check happens here.
        /// </summary>
        public virtual void ZoomChanged(float zoomFactor)
        {
            _DEDBoardEvents_ZoomChangedEvent e = new _DEDBoardEvents_ZoomChangedEvent(zoomFactor);
            parent.RaiseOnZoomChanged(parent, e);
        }

        /// <summary>
        /// Width and height are forwarded as a pair in one event object, so handlers see both
        /// values from the same callback.
        /// </summary>
        public virtual void PageSizeChanged(float pageWidth, float pageHeight)
        {
            _DEDBoardEvents_PageSizeChangedEvent e = new _DEDBoardEvents_PageSizeChangedEvent(pageWidth, pageHeight);
            parent.RaiseOnPageSizeChanged(parent, e);
        }

        /// <summary>
        /// The parent method called here ends in Event (RaiseOnTextChangedEvent), unlike most, so a
        /// search for RaiseOnTextChanged alone will not find it. The same applies to KeyUp and
        /// KeyDown.
        /// </summary>
        public virtual void TextChanged(int shapeID)
        {
            _DEDBoardEvents_TextChangedEvent e = new _DEDBoardEvents_TextChangedEvent(shapeID);
            parent.RaiseOnTextChangedEvent(parent, e);
        }

        public virtual void ActiveObjModified(int shapeID)
        {
            _DEDBoardEvents_ActiveObjModifiedEvent e = new _DEDBoardEvents_ActiveObjModifiedEvent(shapeID);
            parent.RaiseOnActiveObjModified(parent, e);
        }

        public virtual void ShapeDeleted(int shapeID)
        {
            _DEDBoardEvents_ShapeDeletedEvent e = new _DEDBoardEvents_ShapeDeletedEvent(shapeID);
            parent.RaiseOnShapeDeleted(parent, e);
        }

        public virtual void ShapeExitedTextEdit(int shapeID)
        {
            _DEDBoardEvents_ShapeExitedTextEditEvent e = new _DEDBoardEvents_ShapeExitedTextEditEvent(shapeID);
            parent.RaiseOnShapeExitedTextEdit(parent, e);
        }

        public virtual void ShapeAdded(int shapeID)
        {
            _DEDBoardEvents_ShapeAddedEvent e = new _DEDBoardEvents_ShapeAddedEvent(shapeID);
            parent.RaiseOnShapeAdded(parent, e);
        }

        public virtual void SelectionChanged(int shapeID)
        {
            _DEDBoardEvents_SelectionChangedEvent e = new _DEDBoardEvents_SelectionChangedEvent(shapeID);
            parent.RaiseOnSelectionChanged(parent, e);
        }

        public virtual void BeforePageDelete(int pageIndex, ref bool cancel)
        {
            _DEDBoardEvents_BeforePageDeleteEvent e = new _DEDBoardEvents_BeforePageDeleteEvent(pageIndex, cancel);
            parent.RaiseOnBeforePageDelete(parent, e);
            cancel = e.cancel;
        }

        public virtual void PageChanged(int activePageIndex)
        {
            _DEDBoardEvents_PageChangedEvent e = new _DEDBoardEvents_PageChangedEvent(activePageIndex);
            parent.RaiseOnPageChanged(parent, e);
        }

        public virtual void PageAdded(int pageIndex)
        {
            _DEDBoardEvents_PageAddedEvent e = new _DEDBoardEvents_PageAddedEvent(pageIndex);
            parent.RaiseOnPageAdded(parent, e);
        }

        /// <summary>
        /// Every mouse callback follows the same pattern: coordinates as floats, buttonState as a
        /// raw int passed through untouched, and a cancel flag copied in and then back out.
        /// </summary>
        public virtual void MouseDBClick(float x, float y, int buttonState, ref bool cancel)
        {
            _DEDBoardEvents_MouseDBClickEvent e = new _DEDBoardEvents_MouseDBClickEvent(x, y, buttonState, cancel);
            parent.RaiseOnMouseDBClick(parent, e);
            // After the raise, the caller gets back e.cancel. If no handler assigns it, this is
            // whatever the event object's constructor kept from the incoming cancel.
            cancel = e.cancel;
        }

        public virtual void MouseRButtonUp(float x, float y, int buttonState, ref bool cancel)
        {
            _DEDBoardEvents_MouseRButtonUpEvent e = new _DEDBoardEvents_MouseRButtonUpEvent(x, y, buttonState, cancel);
            parent.RaiseOnMouseRButtonUp(parent, e);
            cancel = e.cancel;
        }

        public virtual void MouseRButtonDown(float x, float y, int buttonState, ref bool cancel)
        {
            _DEDBoardEvents_MouseRButtonDownEvent e = new _DEDBoardEvents_MouseRButtonDownEvent(x, y, buttonState, cancel);
            parent.RaiseOnMouseRButtonDown(parent, e);
            cancel = e.cancel;
        }

        public virtual void MouseLButtonUp(float x, float y, int buttonState, ref bool cancel)
        {
            _DEDBoardEvents_MouseLButtonUpEvent e = new _DEDBoardEvents_MouseLButtonUpEvent(x, y, buttonState, cancel);
            parent.RaiseOnMouseLButtonUp(parent, e);
            cancel = e.cancel;
        }

        public virtual void MouseLButtonDown(float x, float y, int buttonState, ref bool cancel)
        {
            _DEDBoardEvents_MouseLButtonDownEvent e = new _DEDBoardEvents_MouseLButtonDownEvent(x, y, buttonState, cancel);
            parent.RaiseOnMouseLButtonDown(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// keyCode and keyButtonState are forwarded as raw ints. No conversion to Windows Forms key
        /// types takes place here.
        /// </summary>
        public virtual void KeyUp(int keyCode, int keyButtonState, ref bool cancel)
        {
            _DEDBoardEvents_KeyUpEvent e = new _DEDBoardEvents_KeyUpEvent(keyCode, keyButtonState, cancel);
            parent.RaiseOnKeyUpEvent(parent, e);
            cancel = e.cancel;
        }

        public virtual void KeyDown(int keyCode, int keyButtonState, ref bool cancel)
        {
            _DEDBoardEvents_KeyDownEvent e = new _DEDBoardEvents_KeyDownEvent(keyCode, keyButtonState, cancel);
            parent.RaiseOnKeyDownEvent(parent, e);
            cancel = e.cancel;
        }

        public virtual void ConnectionDeleted(int connectionID)
        {
            _DEDBoardEvents_ConnectionDeletedEvent e = new _DEDBoardEvents_ConnectionDeletedEvent(connectionID);
            parent.RaiseOnConnectionDeleted(parent, e);
        }

        public virtual void BeforeShapeTextEdit(ref bool cancel)
        {
            _DEDBoardEvents_BeforeShapeTextEditEvent e = new _DEDBoardEvents_BeforeShapeTextEditEvent(cancel);
            parent.RaiseOnBeforeShapeTextEdit(parent, e);
            cancel = e.cancel;
        }

        public virtual void BeforeShapeDelete(ref bool cancel)
        {
            _DEDBoardEvents_BeforeShapeDeleteEvent e = new _DEDBoardEvents_BeforeShapeDeleteEvent(cancel);
            parent.RaiseOnBeforeShapeDelete(parent, e);
            cancel = e.cancel;
        }

        public virtual void BeforeSelectionDelete(ref bool cancel)
        {
            _DEDBoardEvents_BeforeSelectionDeleteEvent e = new _DEDBoardEvents_BeforeSelectionDeleteEvent(cancel);
            parent.RaiseOnBeforeSelectionDelete(parent, e);
            cancel = e.cancel;
        }

        public virtual void BeforeQuit(ref bool cancel)
        {
            _DEDBoardEvents_BeforeQuitEvent e = new _DEDBoardEvents_BeforeQuitEvent(cancel);
            parent.RaiseOnBeforeQuit(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// The interface member already starts with On, so the parent method it calls is
        /// RaiseOnOnPrintPreviewExit, with On repeated.
        /// </summary>
        public virtual void OnPrintPreviewExit()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPrintPreviewExit(parent, e);
        }

        public virtual void BeforeDocumentPrint(ref bool cancel)
        {
            _DEDBoardEvents_BeforeDocumentPrintEvent e = new _DEDBoardEvents_BeforeDocumentPrintEvent(cancel);
            parent.RaiseOnBeforeDocumentPrint(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// This callback also carries a ref cancel, and it uses the same copy-in and copy-back
        /// pattern as the Before callbacks.
        /// </summary>
        public virtual void DocumentCloseCanceled(ref bool cancel)
        {
            _DEDBoardEvents_DocumentCloseCanceledEvent e = new _DEDBoardEvents_DocumentCloseCanceledEvent(cancel);
            parent.RaiseOnDocumentCloseCanceled(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// DocumentSavedAs and DocumentSaved both pass only the location string. Their handlers are
        /// told apart by which parent event is raised, not by the payload.
        /// </summary>
        public virtual void DocumentSavedAs(string location)
        {
            _DEDBoardEvents_DocumentSavedAsEvent e = new _DEDBoardEvents_DocumentSavedAsEvent(location);
            parent.RaiseOnDocumentSavedAs(parent, e);
        }

        public virtual void DocumentSaved(string location)
        {
            _DEDBoardEvents_DocumentSavedEvent e = new _DEDBoardEvents_DocumentSavedEvent(location);
            parent.RaiseOnDocumentSaved(parent, e);
        }

        public virtual void DocumentClosed()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDocumentClosed(parent, e);
        }

        /// <summary>
        /// Unlike BeforeDocumentSave, this callback receives no location. Its event object carries
        /// only the cancel flag.
        /// </summary>
        public virtual void BeforeDocumentSaveAs(ref bool cancel)
        {
            _DEDBoardEvents_BeforeDocumentSaveAsEvent e = new _DEDBoardEvents_BeforeDocumentSaveAsEvent(cancel);
            parent.RaiseOnBeforeDocumentSaveAs(parent, e);
            // This is the last copy-back in the class. Any new callback with a ref cancel needs
            // the same line, or handler vetoes will not reach the caller.
            cancel = e.cancel;
        }
    }
}
