/*
 * Implements the `_DEDBoardEvents` interface by forwarding each event call to a matching public
 * delegate field, so code holding a reference to the helper can attach handlers one event at a
 * time. Each interface method checks its own field and, when a handler is set, calls it with the
 * arguments unchanged. Events carrying a `ref bool cancel` let the handler write a veto back to
 * whoever raised the event. The internal constructor starts every delegate at null and the cookie
 * at zero, so a new helper ignores all events until fields are assigned.
 */
namespace RenleTra
{

    /// <summary>
    /// `FHidden` keeps the class out of type library browsing, and `ClassInterfaceType.None` stops
    /// an automatic class interface from being exposed to COM. COM callers therefore reach the
    /// instance only through the `_DEDBoardEvents` interface it implements. The class is sealed, so
    /// the set of forwarded events is fixed here.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DEDBoardEvents_SinkHelper : global::RenleTra._DEDBoardEvents
    {

        /// <summary>
        /// The fields are public so outside code can set, combine or clear a handler directly. A
        /// null field means that event is dropped silently. A field holding a combined multicast
        /// delegate runs each handler in list order, and every handler shares the same `ref`
        /// arguments.
        /// </summary>
        public global::RenleTra._DEDBoardEvents_BeforeDocumentSaveEventHandler m_BeforeDocumentSaveDelegate;
        public global::RenleTra._DEDBoardEvents_DocumentOpenedEventHandler m_DocumentOpenedDelegate;
        public global::RenleTra._DEDBoardEvents_LoadLibraryReadyEventHandler m_LoadLibraryReadyDelegate;
        public global::RenleTra._DEDBoardEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeLibraryDropShapeEventHandler m_BeforeLibraryDropShapeDelegate;
        public global::RenleTra._DEDBoardEvents_LibraryFolderChangedEventHandler m_LibraryFolderChangedDelegate;
        public global::RenleTra._DEDBoardEvents_ZoomChangedEventHandler m_ZoomChangedDelegate;
        public global::RenleTra._DEDBoardEvents_PageSizeChangedEventHandler m_PageSizeChangedDelegate;
        public global::RenleTra._DEDBoardEvents_TextChangedEventHandler m_TextChangedDelegate;
        public global::RenleTra._DEDBoardEvents_ActiveObjModifiedEventHandler m_ActiveObjModifiedDelegate;
        public global::RenleTra._DEDBoardEvents_ShapeDeletedEventHandler m_ShapeDeletedDelegate;
        public global::RenleTra._DEDBoardEvents_ShapeExitedTextEditEventHandler m_ShapeExitedTextEditDelegate;
        public global::RenleTra._DEDBoardEvents_ShapeAddedEventHandler m_ShapeAddedDelegate;
        public global::RenleTra._DEDBoardEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public global::RenleTra._DEDBoardEvents_BeforePageDeleteEventHandler m_BeforePageDeleteDelegate;
        public global::RenleTra._DEDBoardEvents_PageChangedEventHandler m_PageChangedDelegate;
        public global::RenleTra._DEDBoardEvents_PageAddedEventHandler m_PageAddedDelegate;
        public global::RenleTra._DEDBoardEvents_MouseDBClickEventHandler m_MouseDBClickDelegate;
        public global::RenleTra._DEDBoardEvents_MouseRButtonUpEventHandler m_MouseRButtonUpDelegate;
        public global::RenleTra._DEDBoardEvents_MouseRButtonDownEventHandler m_MouseRButtonDownDelegate;
        public global::RenleTra._DEDBoardEvents_MouseLButtonUpEventHandler m_MouseLButtonUpDelegate;
        public global::RenleTra._DEDBoardEvents_MouseLButtonDownEventHandler m_MouseLButtonDownDelegate;
        public global::RenleTra._DEDBoardEvents_KeyUpEventHandler m_KeyUpDelegate;
        public global::RenleTra._DEDBoardEvents_KeyDownEventHandler m_KeyDownDelegate;
        public global::RenleTra._DEDBoardEvents_ConnectionDeletedEventHandler m_ConnectionDeletedDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeShapeTextEditEventHandler m_BeforeShapeTextEditDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeShapeDeleteEventHandler m_BeforeShapeDeleteDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeSelectionDeleteEventHandler m_BeforeSelectionDeleteDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeQuitEventHandler m_BeforeQuitDelegate;
        public global::RenleTra._DEDBoardEvents_OnPrintPreviewExitEventHandler m_OnPrintPreviewExitDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeDocumentPrintEventHandler m_BeforeDocumentPrintDelegate;
        public global::RenleTra._DEDBoardEvents_DocumentCloseCanceledEventHandler m_DocumentCloseCanceledDelegate;
        public global::RenleTra._DEDBoardEvents_DocumentSavedAsEventHandler m_DocumentSavedAsDelegate;
        public global::RenleTra._DEDBoardEvents_DocumentSavedEventHandler m_DocumentSavedDelegate;
        public global::RenleTra._DEDBoardEvents_DocumentClosedEventHandler m_DocumentClosedDelegate;
        public global::RenleTra._DEDBoardEvents_BeforeDocumentSaveAsEventHandler m_BeforeDocumentSaveAsDelegate;

        /// <summary>
        /// Nothing in this class reads this integer. It is public and zeroed by the constructor, so
        /// its meaning comes from the code that stores into it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The `cancel` flag is passed by reference straight into the handler. Setting it to true
        /// there is visible to the raiser when this method returns. With no handler attached,
        /// `cancel` keeps whatever value the raiser passed in.
        /// </summary>
        public void BeforeDocumentSave(
            string fileName, 
            ref bool cancel)
        {
            // The null test is the only guard in each forwarder. Exceptions thrown by a handler
            // are not caught here and propagate back to the caller of this method.
            if (m_BeforeDocumentSaveDelegate != null)
            {
                m_BeforeDocumentSaveDelegate(fileName, ref cancel);
            }
        }

        /// <summary>
        /// Parameterless notifications like this one carry no data and no veto, so a handler can
        /// only react, not alter the outcome.
        /// </summary>
        public void DocumentOpened()
        {
            if (m_DocumentOpenedDelegate != null)
            {
                m_DocumentOpenedDelegate();
            }
        }

        public void LoadLibraryReady()
        {
            if (m_LoadLibraryReadyDelegate != null)
            {
                m_LoadLibraryReadyDelegate();
            }
        }

        public void NotifyCtrlReady()
        {
            if (m_NotifyCtrlReadyDelegate != null)
            {
                m_NotifyCtrlReadyDelegate();
            }
        }

        /// <summary>
        /// Like every cancel-style forwarder below, it leaves `cancel` untouched when no delegate
        /// is set, so the raiser's default decides.
        /// </summary>
        public void BeforeLibraryDropShape(ref bool cancel)
        {
            if (m_BeforeLibraryDropShapeDelegate != null)
            {
                m_BeforeLibraryDropShapeDelegate(ref cancel);
            }
        }

        public void LibraryFolderChanged(string libraryName)
        {
            if (m_LibraryFolderChangedDelegate != null)
            {
                m_LibraryFolderChangedDelegate(libraryName);
            }
        }

        /// <summary>
        /// The float zoom value is forwarded as received; any scaling or range check belongs to the
        /// handler.
        /// </summary>
        public void ZoomChanged(float zoom)
        {
            if (m_ZoomChangedDelegate != null)
            {
                m_ZoomChangedDelegate(zoom);
            }
        }

        /// <summary>
        /// Width and height are passed in that order, matching the handler's parameter order.
        /// </summary>
        public void PageSizeChanged(float width, float height)
        {
            if (m_PageSizeChangedDelegate != null)
            {
                m_PageSizeChangedDelegate(width, height);
            }
        }

        /// <summary>
        /// Shape events forward a single integer id that is not validated; zero or negative ids
        /// reach the handler unchanged.
        /// </summary>
        public void TextChanged(int shapeId)
        {
            if (m_TextChangedDelegate != null)
            {
                m_TextChangedDelegate(shapeId);
            }
        }

        public void ActiveObjModified(int objectId)
        {
            if (m_ActiveObjModifiedDelegate != null)
            {
                m_ActiveObjModifiedDelegate(objectId);
            }
        }

        public void ShapeDeleted(int shapeId)
        {
            if (m_ShapeDeletedDelegate != null)
            {
                m_ShapeDeletedDelegate(shapeId);
            }
        }

        public void ShapeExitedTextEdit(int shapeId)
        {
            if (m_ShapeExitedTextEditDelegate != null)
            {
                m_ShapeExitedTextEditDelegate(shapeId);
            }
        }

        public void ShapeAdded(int shapeId)
        {
            if (m_ShapeAddedDelegate != null)
            {
                m_ShapeAddedDelegate(shapeId);
            }
        }

        public void SelectionChanged(int shapeId)
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate(shapeId);
            }
        }

        /// <summary>
        /// Combines a page index with a veto, so a handler can inspect which page is about to go
        /// and block it by setting `cancel`.
        /// </summary>
        public void BeforePageDelete(
            int pageIndex, 
            ref bool cancel)
        {
            if (m_BeforePageDeleteDelegate != null)
            {
                m_BeforePageDeleteDelegate(pageIndex, ref cancel);
            }
        }

        public void PageChanged(int pageIndex)
        {
            if (m_PageChangedDelegate != null)
            {
                m_PageChangedDelegate(pageIndex);
            }
        }

        public void PageAdded(int pageIndex)
        {
            if (m_PageAddedDelegate != null)
            {
                m_PageAddedDelegate(pageIndex);
            }
        }

        /// <summary>
        /// All five mouse forwarders share one shape: two float coordinates, an integer `flags`
        /// value and a `ref` cancel. None of them interprets `flags` or checks coordinate ranges.
        /// Each passes these values through verbatim and lets the handler decide whether to
        /// suppress the default handling.
        /// </summary>
        public void MouseDBClick(
            float x, 
            float y, 
            int flags, 
            ref bool cancel)
        {
            if (m_MouseDBClickDelegate != null)
            {
                m_MouseDBClickDelegate(x, y, flags, ref cancel);
            }
        }

        public void MouseRButtonUp(
            float x, 
            float y, 
            int flags, 
            ref bool cancel)
        {
            if (m_MouseRButtonUpDelegate != null)
            {
                m_MouseRButtonUpDelegate(x, y, flags, ref cancel);
            }
        }

        public void MouseRButtonDown(
            float x, 
            float y, 
            int flags, 
            ref bool cancel)
        {
            if (m_MouseRButtonDownDelegate != null)
            {
                m_MouseRButtonDownDelegate(x, y, flags, ref cancel);
            }
        }

        public void MouseLButtonUp(
            float x, 
            float y, 
            int flags, 
            ref bool cancel)
        {
            if (m_MouseLButtonUpDelegate != null)
            {
                m_MouseLButtonUpDelegate(x, y, flags, ref cancel);
            }
        }

        public void MouseLButtonDown(
            float x, 
            float y, 
            int flags, 
            ref bool cancel)
        {
            if (m_MouseLButtonDownDelegate != null)
            {
                m_MouseLButtonDownDelegate(x, y, flags, ref cancel);
            }
        }

        /// <summary>
        /// Key forwarders pass the key code and `flags` integers untouched, plus the shared cancel
        /// flag. `KeyDown` and `KeyUp` each use their own field, so attaching one does not attach
        /// the other.
        /// </summary>
        public void KeyUp(
            int keyCode, 
            int flags, 
            ref bool cancel)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(keyCode, flags, ref cancel);
            }
        }

        public void KeyDown(
            int keyCode, 
            int flags, 
            ref bool cancel)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(keyCode, flags, ref cancel);
            }
        }

        /// <summary>
        /// The connection id is forwarded without checks, mirroring the shape id events above.
        /// </summary>
        public void ConnectionDeleted(int connectionId)
        {
            if (m_ConnectionDeletedDelegate != null)
            {
                m_ConnectionDeletedDelegate(connectionId);
            }
        }

        /// <summary>
        /// Unlike `BeforeShapeDelete`, these parameterless cancel events give the handler no id.
        /// The handler must look up the affected object through other means before deciding on
        /// `cancel`.
        /// </summary>
        public void BeforeShapeTextEdit(ref bool cancel)
        {
            if (m_BeforeShapeTextEditDelegate != null)
            {
                m_BeforeShapeTextEditDelegate(ref cancel);
            }
        }

        /// <summary>
        /// Forwards only the veto flag; leaving it unchanged lets the deletion proceed as the
        /// raiser intended.
        /// </summary>
        public void BeforeShapeDelete(ref bool cancel)
        {
            if (m_BeforeShapeDeleteDelegate != null)
            {
                m_BeforeShapeDeleteDelegate(ref cancel);
            }
        }

        /// <summary>
        /// The selection-level counterpart of the shape delete veto; it has its own delegate field,
        /// so handling one does not handle the other.
        /// </summary>
        public void BeforeSelectionDelete(ref bool cancel)
        {
            if (m_BeforeSelectionDeleteDelegate != null)
            {
                m_BeforeSelectionDeleteDelegate(ref cancel);
            }
        }

        /// <summary>
        /// Setting `cancel` here is the handler's only way to refuse the quit request, since no
        /// other data is supplied.
        /// </summary>
        public void BeforeQuit(ref bool cancel)
        {
            if (m_BeforeQuitDelegate != null)
            {
                m_BeforeQuitDelegate(ref cancel);
            }
        }

        /// <summary>
        /// A plain notification with no arguments and no veto.
        /// </summary>
        public void OnPrintPreviewExit()
        {
            if (m_OnPrintPreviewExitDelegate != null)
            {
                m_OnPrintPreviewExitDelegate();
            }
        }

        /// <summary>
        /// Forwards the print veto alone; the document being printed is not passed as an argument.
        /// </summary>
        public void BeforeDocumentPrint(ref bool cancel)
        {
            if (m_BeforeDocumentPrintDelegate != null)
            {
                m_BeforeDocumentPrintDelegate(ref cancel);
            }
        }

        /// <summary>
        /// Despite being named for a cancellation already made, this event still passes a `ref`
        /// cancel flag. A handler may therefore write to it just like the before-events.
        /// </summary>
        public void DocumentCloseCanceled(ref bool cancel)
        {
            if (m_DocumentCloseCanceledDelegate != null)
            {
                m_DocumentCloseCanceledDelegate(ref cancel);
            }
        }

        /// <summary>
        /// Both saved events forward the file name string as given. Null or empty names reach the
        /// handler unchanged.
        /// </summary>
        public void DocumentSavedAs(string fileName)
        {
            if (m_DocumentSavedAsDelegate != null)
            {
                m_DocumentSavedAsDelegate(fileName);
            }
        }

        /// <summary>
        /// This event has its own delegate field, separate from `DocumentSavedAs`, so each kind of
        /// save can be handled independently.
        /// </summary>
        public void DocumentSaved(string fileName)
        {
            if (m_DocumentSavedDelegate != null)
            {
                m_DocumentSavedDelegate(fileName);
            }
        }

        /// <summary>
        /// A plain notification with no arguments, raised through its own field.
        /// </summary>
        public void DocumentClosed()
        {
            if (m_DocumentClosedDelegate != null)
            {
                m_DocumentClosedDelegate();
            }
        }

        /// <summary>
        /// Unlike `BeforeDocumentSave`, this veto carries no file name, so a handler cannot see the
        /// target path from the arguments.
        /// </summary>
        public void BeforeDocumentSaveAs(ref bool cancel)
        {
            if (m_BeforeDocumentSaveAsDelegate != null)
            {
                m_BeforeDocumentSaveAsDelegate(ref cancel);
            }
        }

        /// <summary>
        /// Marked internal, so only code in the same assembly can create a helper.
        /// </summary>
        internal _DEDBoardEvents_SinkHelper()
        {
            // Fields would default to these values anyway. Spelling them out makes plain that a
            // fresh helper has no cookie and no handlers.
            m_dwCookie = 0;
            // With every delegate null, each forwarder above hits its null test and returns
            // without effect until outside code assigns a handler.
            m_BeforeDocumentSaveDelegate = null;
            m_DocumentOpenedDelegate = null;
            m_LoadLibraryReadyDelegate = null;
            m_NotifyCtrlReadyDelegate = null;
            m_BeforeLibraryDropShapeDelegate = null;
            m_LibraryFolderChangedDelegate = null;
            m_ZoomChangedDelegate = null;
            m_PageSizeChangedDelegate = null;
            m_TextChangedDelegate = null;
            m_ActiveObjModifiedDelegate = null;
            m_ShapeDeletedDelegate = null;
            m_ShapeExitedTextEditDelegate = null;
            m_ShapeAddedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_BeforePageDeleteDelegate = null;
            m_PageChangedDelegate = null;
            m_PageAddedDelegate = null;
            m_MouseDBClickDelegate = null;
            m_MouseRButtonUpDelegate = null;
            m_MouseRButtonDownDelegate = null;
            m_MouseLButtonUpDelegate = null;
            m_MouseLButtonDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyDownDelegate = null;
            m_ConnectionDeletedDelegate = null;
            m_BeforeShapeTextEditDelegate = null;
            m_BeforeShapeDeleteDelegate = null;
            m_BeforeSelectionDeleteDelegate = null;
            m_BeforeQuitDelegate = null;
            m_OnPrintPreviewExitDelegate = null;
            m_BeforeDocumentPrintDelegate = null;
            m_DocumentCloseCanceledDelegate = null;
            m_DocumentSavedAsDelegate = null;
            m_DocumentSavedDelegate = null;
            m_DocumentClosedDelegate = null;
            m_BeforeDocumentSaveAsDelegate = null;
        }
    }

}
