namespace RenleTra {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// EDBoardClass
    /// </summary>
    [ComSourceInterfaces(typeof(_DEDBoardEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("6116A7EC-B914-4CCE-B186-66E0EE7067CF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EDBoardClass : IEdBoard, EDBoard, _DEDBoardEvents_Event {
        
        /// <summary>
        /// New
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool New();
        
        /// <summary>
        /// Open
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Open([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Save
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        /// <summary>
        /// SaveAs
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Close
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Close();
        
        /// <summary>
        /// IsDirty
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsDirty();
        
        /// <summary>
        /// GetPageCount
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPageCount();
        
        /// <summary>
        /// InsertPage
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InsertPage([MarshalAs(UnmanagedType.BStr)] string PageName, int Index);
        
        /// <summary>
        /// RemovePage
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RemovePage(int Index);
        
        /// <summary>
        /// GotoPage
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GotoPage(int Index);
        
        /// <summary>
        /// GetPageName
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPageName(int Index);
        
        /// <summary>
        /// SetPageName
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPageName(int Index, [MarshalAs(UnmanagedType.BStr)] string PageName);
        
        /// <summary>
        /// SetActiveLibrary
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetActiveLibrary([MarshalAs(UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// LoadLibraryFile
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LoadLibraryFile([MarshalAs(UnmanagedType.BStr)] string EDTPath, [MarshalAs(UnmanagedType.BStr)] string EDLPath);
        
        /// <summary>
        /// CloseLibrary
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CloseLibrary([MarshalAs(UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// CloseAllLibraries
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CloseAllLibraries();
        
        /// <summary>
        /// GetAllLibrariesCount
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLibrariesCount();
        
        /// <summary>
        /// Copy
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Copy();
        
        /// <summary>
        /// Cut
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Cut();
        
        /// <summary>
        /// Paste
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Paste();
        
        /// <summary>
        /// PasteSpecial
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PasteSpecial();
        
        /// <summary>
        /// CenterView
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CenterView();
        
        /// <summary>
        /// GetClientViewWidth
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetClientViewWidth();
        
        /// <summary>
        /// GetClientViewHeight
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetClientViewHeight();
        
        /// <summary>
        /// Zoom
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Zoom(int ZoomFactor);
        
        /// <summary>
        /// ZoomSpecial
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ZoomSpecial(ZoomMode Mode);
        
        /// <summary>
        /// GetZoomFactor
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetZoomFactor();
        
        /// <summary>
        /// ReadOnlyMode
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReadOnlyMode(bool bReadOnly);
        
        /// <summary>
        /// ForcedRefreshView
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ForcedRefreshView();
        
        /// <summary>
        /// Select
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Select(int ID, [MarshalAs(UnmanagedType.BStr)] string Name, bool bAdd);
        
        /// <summary>
        /// SelectAll
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SelectAll();
        
        /// <summary>
        /// DeSelect
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelect(int ID, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DeSelectAll
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelectAll();
        
        /// <summary>
        /// IsSelect
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsSelect();
        
        /// <summary>
        /// GetObjectName
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectName(int ID);
        
        /// <summary>
        /// GetSelObjectID
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSelObjectID();
        
        /// <summary>
        /// HitTest
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int HitTest(float fX, float fY);
        
        /// <summary>
        /// Delete
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Delete();
        
        /// <summary>
        /// Group
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Group();
        
        /// <summary>
        /// Ungroup
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Ungroup();
        
        /// <summary>
        /// GetObjectCount
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectCount([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Move
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Move(float fX, float fY);
        
        /// <summary>
        /// Offset
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(float fXOff, float fYOff);
        
        /// <summary>
        /// Scale
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Scale(float fWidth, float fHeight, ScaleMode Mode);
        
        /// <summary>
        /// Rotate
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Rotate(float Angle);
        
        /// <summary>
        /// FlipHorizontal
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FlipHorizontal();
        
        /// <summary>
        /// FlipVertical
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FlipVertical();
        
        /// <summary>
        /// GetPropertyCount
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropertyCount();
        
        /// <summary>
        /// GetPropertyName
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyName(int Index);
        
        /// <summary>
        /// GetPropertyValue
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyValue(int Index);
        
        /// <summary>
        /// GetPropertyType
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern PropertyValueType GetPropertyType(int Index);
        
        /// <summary>
        /// RemoveProperty
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveProperty(int Index);
        
        /// <summary>
        /// AddProperty
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddProperty([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value, PropertyValueType Type);
        
        /// <summary>
        /// ModifyProperty
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ModifyProperty(int Index, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value, PropertyValueType Type);
        
        /// <summary>
        /// Align
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Align(AlignMode Mode);
        
        /// <summary>
        /// Distribute
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Distribute(DistributeMode Mode);
        
        /// <summary>
        /// BringFoward
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool BringFoward();
        
        /// <summary>
        /// BringToFront
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool BringToFront();
        
        /// <summary>
        /// SendBackward
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SendBackward();
        
        /// <summary>
        /// SendToBack
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SendToBack();
        
        /// <summary>
        /// CenterDrawing
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CenterDrawing();
        
        /// <summary>
        /// AutoPageSize
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AutoPageSize();
        
        /// <summary>
        /// FontBold
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontBold(bool bSet);
        
        /// <summary>
        /// FontItalic
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontItalic(bool bSet);
        
        /// <summary>
        /// FontUnderline
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontUnderline(bool bSet);
        
        /// <summary>
        /// FontName
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontName([MarshalAs(UnmanagedType.BStr)] string FaceName);
        
        /// <summary>
        /// FontSize
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontSize(float FotnSize);
        
        /// <summary>
        /// FontLineSpace
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontLineSpace(float Space);
        
        /// <summary>
        /// FontSpaceBefore
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontSpaceBefore(float Space);
        
        /// <summary>
        /// FontSpaceAfter
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontSpaceAfter(float Space);
        
        /// <summary>
        /// FontFirstLine
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontFirstLine(float Space);
        
        /// <summary>
        /// FontLeftIndent
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontLeftIndent(float Space);
        
        /// <summary>
        /// FontRightIndent
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontRightIndent(float Space);
        
        /// <summary>
        /// FontColor
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontColor([ComAliasName("stdole.OLE_COLOR")] uint ForeColor);
        
        /// <summary>
        /// FontBkColor
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontBkColor([ComAliasName("stdole.OLE_COLOR")] uint BackColor);
        
        /// <summary>
        /// FontAlign
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontAlign(FontAlignMode Mode);
        
        /// <summary>
        /// FontSuperScript
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontSuperScript(bool bSet);
        
        /// <summary>
        /// FontSubScript
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontSubScript(bool bSet);
        
        /// <summary>
        /// FontStrikethrough
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontStrikethrough(bool bSet);
        
        /// <summary>
        /// FontBullet
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FontBullet(int BulletIndex);
        
        /// <summary>
        /// DrawLine
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine(float xStart, float yStart, float xEnd, float yEnd);
        
        /// <summary>
        /// DrawRectangle
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawRectangle(float Left, float Top, float Right, float Bottom);
        
        /// <summary>
        /// DrawOval
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawOval(float Left, float Top, float Right, float Bottom);
        
        /// <summary>
        /// Redo
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        
        /// <summary>
        /// Undo
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        /// <summary>
        /// SetHyperlink
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetHyperlink([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Address, [MarshalAs(UnmanagedType.BStr)] string SubAddress);
        
        /// <summary>
        /// FollowHyperlink
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FollowHyperlink();
        
        /// <summary>
        /// HttpInit
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HttpInit();
        
        /// <summary>
        /// HttpAddPostString
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// HttpAddPostFile
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string LocalFilePath, [MarshalAs(UnmanagedType.BStr)] string NewFileName);
        
        /// <summary>
        /// HttpAddPostOpenedFile
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HttpAddPostOpenedFile([MarshalAs(UnmanagedType.BStr)] string NewFileName);
        
        /// <summary>
        /// HttpPost
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HttpPost([MarshalAs(UnmanagedType.BStr)] string WebUrl, [MarshalAs(UnmanagedType.BStr)] string WebUsername, [MarshalAs(UnmanagedType.BStr)] string WebPassword);
        
        /// <summary>
        /// HttpOpenFileFromStream
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HttpOpenFileFromStream([MarshalAs(UnmanagedType.BStr)] string WebUrl, [MarshalAs(UnmanagedType.BStr)] string WebUsername, [MarshalAs(UnmanagedType.BStr)] string WebPassword);
        
        /// <summary>
        /// HttpDownloadFileToTempDir
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpDownloadFileToTempDir([MarshalAs(UnmanagedType.BStr)] string WebUrl, [MarshalAs(UnmanagedType.BStr)] string WebUsername, [MarshalAs(UnmanagedType.BStr)] string WebPassword);
        
        /// <summary>
        /// FtpConnect
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FtpConnect([MarshalAs(UnmanagedType.BStr)] string WebUrl, [MarshalAs(UnmanagedType.BStr)] string WebUsername, [MarshalAs(UnmanagedType.BStr)] string WebPassword);
        
        /// <summary>
        /// FtpDownloadFile
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FtpDownloadFile([MarshalAs(UnmanagedType.BStr)] string RemoteFile, [MarshalAs(UnmanagedType.BStr)] string LocalFile);
        
        /// <summary>
        /// FtpUploadFile
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FtpUploadFile([MarshalAs(UnmanagedType.BStr)] string LocalFile, [MarshalAs(UnmanagedType.BStr)] string RemoteFile, bool OverWrite);
        
        /// <summary>
        /// FtpDisConnect
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FtpDisConnect();
        
        /// <summary>
        /// ToolSetSelect
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetSelect();
        
        /// <summary>
        /// ToolSetSelectAdd
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetSelectAdd();
        
        /// <summary>
        /// ToolSetText
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetText();
        
        /// <summary>
        /// ToolSetTextBlock
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetTextBlock();
        
        /// <summary>
        /// ToolSetConnectorRightAngle
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetConnectorRightAngle();
        
        /// <summary>
        /// ToolSetConnectorCurve
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetConnectorCurve();
        
        /// <summary>
        /// ToolSetConnectorStraighline
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetConnectorStraighline();
        
        /// <summary>
        /// ToolSetConnectorConnectPoint
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetConnectorConnectPoint();
        
        /// <summary>
        /// ToolSetLine
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetLine();
        
        /// <summary>
        /// ToolSetRect
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetRect();
        
        /// <summary>
        /// ToolSetOval
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolSetOval();
        
        /// <summary>
        /// PrintSetup
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PrintSetup();
        
        /// <summary>
        /// PrintOut
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PrintOut();
        
        /// <summary>
        /// PrintPreview
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PrintPreview();
        
        /// <summary>
        /// InsertImage
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InsertImage([MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// AboutBox
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// BeforeDocumentSave
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        
        /// <summary>
        /// DocumentOpened
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_DocumentOpenedEventHandler DocumentOpened;
        
        /// <summary>
        /// LoadLibraryReady
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_LoadLibraryReadyEventHandler LoadLibraryReady;
        
        /// <summary>
        /// NotifyCtrlReady
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;
        
        /// <summary>
        /// BeforeLibraryDropShape
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeLibraryDropShapeEventHandler BeforeLibraryDropShape;
        
        /// <summary>
        /// LibraryFolderChanged
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_LibraryFolderChangedEventHandler LibraryFolderChanged;
        
        /// <summary>
        /// ZoomChanged
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_ZoomChangedEventHandler ZoomChanged;
        
        /// <summary>
        /// PageSizeChanged
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_PageSizeChangedEventHandler PageSizeChanged;
        
        /// <summary>
        /// TextChanged
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_TextChangedEventHandler TextChanged;
        
        /// <summary>
        /// ActiveObjModified
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_ActiveObjModifiedEventHandler ActiveObjModified;
        
        /// <summary>
        /// ShapeDeleted
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_ShapeDeletedEventHandler ShapeDeleted;
        
        /// <summary>
        /// ShapeExitedTextEdit
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_ShapeExitedTextEditEventHandler ShapeExitedTextEdit;
        
        /// <summary>
        /// ShapeAdded
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_ShapeAddedEventHandler ShapeAdded;
        
        /// <summary>
        /// SelectionChanged
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_SelectionChangedEventHandler SelectionChanged;
        
        /// <summary>
        /// BeforePageDelete
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforePageDeleteEventHandler BeforePageDelete;
        
        /// <summary>
        /// PageChanged
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_PageChangedEventHandler PageChanged;
        
        /// <summary>
        /// PageAdded
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_PageAddedEventHandler PageAdded;
        
        /// <summary>
        /// MouseDBClick
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_MouseDBClickEventHandler MouseDBClick;
        
        /// <summary>
        /// MouseRButtonUp
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_MouseRButtonUpEventHandler MouseRButtonUp;
        
        /// <summary>
        /// MouseRButtonDown
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_MouseRButtonDownEventHandler MouseRButtonDown;
        
        /// <summary>
        /// MouseLButtonUp
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_MouseLButtonUpEventHandler MouseLButtonUp;
        
        /// <summary>
        /// MouseLButtonDown
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_MouseLButtonDownEventHandler MouseLButtonDown;
        
        /// <summary>
        /// KeyUp
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// KeyDown
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_KeyDownEventHandler KeyDown;
        
        /// <summary>
        /// ConnectionDeleted
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_ConnectionDeletedEventHandler ConnectionDeleted;
        
        /// <summary>
        /// BeforeShapeTextEdit
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeShapeTextEditEventHandler BeforeShapeTextEdit;
        
        /// <summary>
        /// BeforeShapeDelete
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeShapeDeleteEventHandler BeforeShapeDelete;
        
        /// <summary>
        /// BeforeSelectionDelete
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeSelectionDeleteEventHandler BeforeSelectionDelete;
        
        /// <summary>
        /// BeforeQuit
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeQuitEventHandler BeforeQuit;
        
        /// <summary>
        /// OnPrintPreviewExit
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_OnPrintPreviewExitEventHandler OnPrintPreviewExit;
        
        /// <summary>
        /// BeforeDocumentPrint
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeDocumentPrintEventHandler BeforeDocumentPrint;
        
        /// <summary>
        /// DocumentCloseCanceled
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_DocumentCloseCanceledEventHandler DocumentCloseCanceled;
        
        /// <summary>
        /// DocumentSavedAs
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_DocumentSavedAsEventHandler DocumentSavedAs;
        
        /// <summary>
        /// DocumentSaved
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_DocumentSavedEventHandler DocumentSaved;
        
        /// <summary>
        /// DocumentClosed
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_DocumentClosedEventHandler DocumentClosed;
        
        /// <summary>
        /// BeforeDocumentSaveAs
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DEDBoardEvents_BeforeDocumentSaveAsEventHandler BeforeDocumentSaveAs;
    }
}
