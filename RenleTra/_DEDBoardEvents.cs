/*
 * Declares the managed view of a dispatch-only COM event interface, plus one delegate type for
 * each of its 36 members, which are numbered by DispId 1 through 36. The event source calls these
 * methods late-bound through IDispatch and picks each one by its DispId. Because of that, the
 * numbers and parameter types here must stay in step with the source's type library. Each delegate
 * repeats the parameter list of the interface member with the same name, so arguments received by
 * a sink method can be handed straight to a delegate of that type. Members with a ref bool Cancel
 * parameter carry a value in both directions; the others only carry data in.
 */
namespace RenleTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Handler shape for ActiveObjModified (DispId 31). ComVisible(false) keeps it out of any type
    /// library exported from this assembly, so only managed code sees it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_ActiveObjModifiedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

    /// <summary>
    /// InterfaceIsIDispatch means callers reach these members by DispId, not by vtable slot, so the
    /// order of declarations carries no meaning and they can be listed from 36 down to 1 as here.
    /// ComImport with this Guid makes the type a reference to an existing COM interface. In COM
    /// connection points, a sink interface is identified by this IID, so the Guid must not change.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B2271D88-8471-4770-913A-26B7B9F53443")]
    [ComImport()]
    public interface _DEDBoardEvents
    {
        /// <summary>
        /// The same pattern holds for every member. InternalCall with the Runtime code type means
        /// there is no managed body, and PreserveSig stops any HRESULT-to-exception rewrite, so
        /// each member keeps its void signature. Cancel is marshaled as a VARIANT_BOOL, where true
        /// is -1 and false is 0. The [In, Out] ref lets the value left by the sink flow back to the
        /// caller after the call.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void BeforeLibraryDropShape([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        /// <summary>
        /// LibraryName arrives as a BSTR and the marshaler converts it to a managed string. It is
        /// in-only, so a handler that reassigns it does not change the caller's value.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        void LibraryFolderChanged([In, MarshalAs(UnmanagedType.BStr)] string LibraryName);

        /// <summary>
        /// ZoomFactor crosses the boundary as R4, a 32-bit float, so comparisons against exact
        /// decimal values should allow for single-precision rounding.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void ZoomChanged([In, MarshalAs(UnmanagedType.R4)] float ZoomFactor);

        /// <summary>
        /// Dispatch arguments are positional, so width then height must stay in this order.
        /// Swapping the two declarations would silently swap the values, because both have the same
        /// type.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        void PageSizeChanged([In, MarshalAs(UnmanagedType.R4)] float PageWidth, [In, MarshalAs(UnmanagedType.R4)] float PageHeight);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        void TextChanged([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

        /// <summary>
        /// This ShapeID-only signature is shared by TextChanged, ShapeDeleted, ShapeExitedTextEdit,
        /// ShapeAdded and SelectionChanged, with ShapeID as a 32-bit signed I4. These members
        /// differ only by DispId, so a wrong DispId would route one notification into another's
        /// handler without any type error.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void ActiveObjModified([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void ShapeDeleted([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void ShapeExitedTextEdit([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

        [PreserveSig()]
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShapeAdded([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void SelectionChanged([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

        /// <summary>
        /// Pairs an in-only PageIndex with the in/out Cancel flag. After the call, only Cancel is
        /// copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(26)]
        void BeforePageDelete([In, MarshalAs(UnmanagedType.I4)] int PageIndex, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PageChanged([In, MarshalAs(UnmanagedType.I4)] int ActivePageIndex);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void PageAdded([In, MarshalAs(UnmanagedType.I4)] int PageIndex);

        /// <summary>
        /// The five mouse members, DispIds 19 to 23, share one parameter list: X and Y as R4,
        /// ButtonState as I4, then an in/out Cancel. Any change to the order or types must be made
        /// to all five, and to their delegates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(23)]
        void MouseDBClick([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseRButtonUp([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void MouseRButtonDown([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [DispId(20)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseLButtonUp([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseLButtonDown([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        /// <summary>
        /// KeyCode and KeyButtonState are both I4 and positional. Since their types are identical,
        /// the marshaler cannot catch a swap in the declared order.
        /// </summary>
        [PreserveSig()]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In, MarshalAs(UnmanagedType.I4)] int KeyCode, [In, MarshalAs(UnmanagedType.I4)] int KeyButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void KeyDown([In, MarshalAs(UnmanagedType.I4)] int KeyCode, [In, MarshalAs(UnmanagedType.I4)] int KeyButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void ConnectionDeleted([In, MarshalAs(UnmanagedType.I4)] int ConnectionID);

        /// <summary>
        /// Eight members carry nothing but Cancel: DispIds 5, 9, 10, 12, 13, 14, 15 and 36. A sink
        /// receives no other data from them, and its only output is the value it leaves in Cancel.
        /// </summary>
        [PreserveSig()]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeShapeTextEdit([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(14)]
        void BeforeShapeDelete([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(13)]
        void BeforeSelectionDelete([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void BeforeQuit([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        /// <summary>
        /// Five members take no arguments: DispIds 1, 2, 3, 6 and 11. A sink learns only that the
        /// call happened.
        /// </summary>
        [PreserveSig()]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPrintPreviewExit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(10)]
        void BeforeDocumentPrint([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void DocumentCloseCanceled([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        /// <summary>
        /// DocumentSavedAs (8) and DocumentSaved (7) have identical signatures, so their DispIds
        /// are the only thing that tells them apart.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void DocumentSavedAs([In, MarshalAs(UnmanagedType.BStr)] string Location);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void DocumentSaved([In, MarshalAs(UnmanagedType.BStr)] string Location);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void DocumentClosed();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [PreserveSig]
        void BeforeDocumentSaveAs([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        /// <summary>
        /// Unlike BeforeDocumentSaveAs, this member also receives Location, as an in-only BSTR
        /// placed before the Cancel flag.
        /// </summary>
        [PreserveSig()]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDocumentSave([In, MarshalAs(UnmanagedType.BStr)] string Location, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void DocumentOpened();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [PreserveSig]
        void LoadLibraryReady();

        [DispId(1)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotifyCtrlReady();
    }


    /// <summary>
    /// The MarshalAs attributes on delegate parameters take effect only if the delegate itself is
    /// marshaled to native code. When a managed caller invokes it directly, they are ignored and
    /// bool stays a plain managed bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeDocumentPrintEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeDocumentSaveAsEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    /// <summary>
    /// Location comes before Cancel, matching DispId 4. Because Cancel is ref, a handler that sets
    /// it changes the variable the invoking code passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeDocumentSaveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Location, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeLibraryDropShapeEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    /// <summary>
    /// PageIndex is passed by value; only Cancel is shared with the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforePageDeleteEventHandler([In, MarshalAs(UnmanagedType.I4)] int PageIndex, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeQuitEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeSelectionDeleteEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeShapeDeleteEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_BeforeShapeTextEditEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_ConnectionDeletedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ConnectionID);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_DocumentCloseCanceledEventHandler([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_DocumentClosedEventHandler();

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_DocumentOpenedEventHandler();

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_DocumentSavedAsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Location);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_DocumentSavedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Location);

    /// <summary>
    /// The key handlers keep the interface's parameter order: KeyCode, KeyButtonState, Cancel. Code
    /// that forwards arguments must preserve it, since the two integers have the same type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_KeyDownEventHandler([In, MarshalAs(UnmanagedType.I4)] int KeyCode, [In, MarshalAs(UnmanagedType.I4)] int KeyButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_KeyUpEventHandler([In, MarshalAs(UnmanagedType.I4)] int KeyCode, [In, MarshalAs(UnmanagedType.I4)] int KeyButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_LibraryFolderChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LibraryName);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_LoadLibraryReadyEventHandler();

    /// <summary>
    /// This is the double-click counterpart of the four button delegates below, with the same X, Y,
    /// ButtonState and Cancel layout.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_MouseDBClickEventHandler([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_MouseLButtonDownEventHandler([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_MouseLButtonUpEventHandler([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_MouseRButtonDownEventHandler([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_MouseRButtonUpEventHandler([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.I4)] int ButtonState, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_NotifyCtrlReadyEventHandler();

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_OnPrintPreviewExitEventHandler();

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_PageAddedEventHandler([In, MarshalAs(UnmanagedType.I4)] int PageIndex);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_PageChangedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ActivePageIndex);

    /// <summary>
    /// The parameter order is width then height, matching the arguments of DispId 33.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_PageSizeChangedEventHandler([In, MarshalAs(UnmanagedType.R4)] float PageWidth, [In, MarshalAs(UnmanagedType.R4)] float PageHeight);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_SelectionChangedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_ShapeAddedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_ShapeDeletedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_ShapeExitedTextEditEventHandler([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

    [ComVisible(false)]
    public delegate void _DEDBoardEvents_TextChangedEventHandler([In, MarshalAs(UnmanagedType.I4)] int ShapeID);

    /// <summary>
    /// ZoomFactor stays a float here. Widening it to double in a handler is lossless, but it
    /// carries only the precision of the R4 value that crossed the boundary.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEDBoardEvents_ZoomChangedEventHandler([In, MarshalAs(UnmanagedType.R4)] float ZoomFactor);
}
