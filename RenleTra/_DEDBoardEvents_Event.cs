/*
 * Declares how .NET code subscribes to the board control's outgoing COM events, and ties that to
 * the control type it can create. Because EDBoard extends both IEdBoard and _DEDBoardEvents_Event,
 * one EDBoard variable gives both method calls and event subscriptions. Constructing an EDBoard
 * goes through the CoClass attribute and yields an EDBoardClass object. Adding or removing a
 * handler on any event here is handled by the provider named in ComEventInterface, not by this
 * interface. FHidden and ComVisible(false) keep the event interface out of what type-library
 * browsers and COM clients see.
 */
namespace RenleTra
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET event face of the dispatch interface _DEDBoardEvents: one event for each of its
    /// methods. The runtime reads the ComEventInterface attribute to find the provider that
    /// connects these events to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DEDBoardEvents), typeof(_DEDBoardEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DEDBoardEvents_Event
    {
        /// <summary>
        /// Each delegate type is named after its dispatch method, and that delegate, not this line,
        /// fixes the arguments a handler receives. The runtime matches the add and remove accessors
        /// of each event to the provider's accessors by name. Renaming or retyping an event here
        /// therefore breaks subscription unless the provider changes with it.
        /// </summary>
        event _DEDBoardEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        event _DEDBoardEvents_DocumentOpenedEventHandler DocumentOpened;
        event _DEDBoardEvents_LoadLibraryReadyEventHandler LoadLibraryReady;
        event _DEDBoardEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;
        event _DEDBoardEvents_BeforeLibraryDropShapeEventHandler BeforeLibraryDropShape;
        event _DEDBoardEvents_LibraryFolderChangedEventHandler LibraryFolderChanged;
        event _DEDBoardEvents_ZoomChangedEventHandler ZoomChanged;
        event _DEDBoardEvents_PageSizeChangedEventHandler PageSizeChanged;
        event _DEDBoardEvents_TextChangedEventHandler TextChanged;
        event _DEDBoardEvents_ActiveObjModifiedEventHandler ActiveObjModified;
        event _DEDBoardEvents_ShapeDeletedEventHandler ShapeDeleted;
        event _DEDBoardEvents_ShapeExitedTextEditEventHandler ShapeExitedTextEdit;
        event _DEDBoardEvents_ShapeAddedEventHandler ShapeAdded;
        event _DEDBoardEvents_SelectionChangedEventHandler SelectionChanged;
        event _DEDBoardEvents_BeforePageDeleteEventHandler BeforePageDelete;
        event _DEDBoardEvents_PageChangedEventHandler PageChanged;
        event _DEDBoardEvents_PageAddedEventHandler PageAdded;
        event _DEDBoardEvents_MouseDBClickEventHandler MouseDBClick;
        event _DEDBoardEvents_MouseRButtonUpEventHandler MouseRButtonUp;
        event _DEDBoardEvents_MouseRButtonDownEventHandler MouseRButtonDown;
        event _DEDBoardEvents_MouseLButtonUpEventHandler MouseLButtonUp;
        event _DEDBoardEvents_MouseLButtonDownEventHandler MouseLButtonDown;
        event _DEDBoardEvents_KeyUpEventHandler KeyUp;
        event _DEDBoardEvents_KeyDownEventHandler KeyDown;
        event _DEDBoardEvents_ConnectionDeletedEventHandler ConnectionDeleted;
        event _DEDBoardEvents_BeforeShapeTextEditEventHandler BeforeShapeTextEdit;
        event _DEDBoardEvents_BeforeShapeDeleteEventHandler BeforeShapeDelete;
        event _DEDBoardEvents_BeforeSelectionDeleteEventHandler BeforeSelectionDelete;
        event _DEDBoardEvents_BeforeQuitEventHandler BeforeQuit;
        event _DEDBoardEvents_OnPrintPreviewExitEventHandler OnPrintPreviewExit;
        event _DEDBoardEvents_BeforeDocumentPrintEventHandler BeforeDocumentPrint;
        event _DEDBoardEvents_DocumentCloseCanceledEventHandler DocumentCloseCanceled;
        event _DEDBoardEvents_DocumentSavedAsEventHandler DocumentSavedAs;
        event _DEDBoardEvents_DocumentSavedEventHandler DocumentSaved;
        event _DEDBoardEvents_DocumentClosedEventHandler DocumentClosed;
        /// <summary>
        /// Any event added to this list needs matching add and remove accessors on the provider,
        /// and a method on _DEDBoardEvents that the control raises.
        /// </summary>
        event _DEDBoardEvents_BeforeDocumentSaveAsEventHandler BeforeDocumentSaveAs;
    }

    /// <summary>
    /// The coclass interface of the control: new EDBoard() creates an EDBoardClass.
    /// </summary>
    [ComImport]
    [Guid("6A569611-005E-495F-A171-E83BF4831AD1")]
    [CoClass(typeof(EDBoardClass))]
    public interface EDBoard : IEdBoard, _DEDBoardEvents_Event
    {
    }
}
