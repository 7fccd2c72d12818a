/*
 * Declares the managed side of a COM interface on an HTML editing component, through which a .NET
 * host runs editing commands, loads and saves documents, moves files over FTP, inserts images and
 * switches toolbars and other display options. Every member is an InternalCall with no managed
 * body: the runtime callable wrapper forwards each call to the native object, through the vtable
 * slot given by declaration order or, for late-bound callers, by the member's DispId. Strings
 * cross as BSTRs and most method arguments are in/out by reference, so values can come back
 * changed. No state is kept on the managed side; all of it lives in the native object, and the
 * order of the declarations must match the native vtable.
 */
namespace lorbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the native object for exactly this interface
    /// ID, so casting the component's wrapper to this type fails with InvalidCastException if the
    /// Guid changes. With no InterfaceType attribute the interface is treated as dual, so vtable
    /// order and DispIds both matter. FHidden only hides it from type browsers and does not change
    /// how calls are made.
    /// </summary>
    [ComImport, Guid("30E274FC-0AB7-496A-BECA-30FCDA80D715"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface HTMLed___v1
    {
        /// <summary>
        /// SpecialName on this _VtblGap member reserves vtable slots that managed code cannot call,
        /// so later members keep their native positions. Removing it, or inserting or reordering
        /// members anywhere in the interface, shifts every later call to the wrong native function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_601();
        /// <summary>
        /// Read-only: the component returns an interface pointer that is wrapped as
        /// clsDirectoryItem, and there is no setter, so assigning to it does not compile.
        /// </summary>
        [DispId(0x680303C6)]
        lorbeVia.clsDirectoryItem DirectoryItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both positions are marshalled in and back out, so the caller's variables may hold
        /// different values after the call. The returned BSTR arrives as an ordinary managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600303CD)]
        string selectText([In] [Out] ref int SelStartPos, [In] [Out] ref int SelLength);
        /// <summary>
        /// Because the interface is ComImport, C# lets callers leave off ref and pass literals
        /// here. The compiler then uses hidden temporaries, and anything the component writes back
        /// to the tags is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600303EA)]
        void FormatSelection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string OpeningTag, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ClosingTag);
        [DispId(0x60030401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RevertToOriginal();
        /// <summary>
        /// strURL is marshalled as a VARIANT; leaving it out passes a missing-argument marker, not
        /// null. openEntireDoc defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030417)]
        void Open_document([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object strURL, [In] [Out] [DefaultParameterValue(false)] [Optional] ref bool openEntireDoc);
        /// <summary>
        /// Unlike Open_document, the whole-document flag here defaults to true, so omitting it on
        /// each call gives opposite defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003041B)]
        void Save_document([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object strFilename, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bEntireDocument);
        /// <summary>
        /// This and the following parameterless commands return nothing. A failing HRESULT from the
        /// component surfaces only as a COMException thrown by the wrapper.
        /// </summary>
        [DispId(0x6003041C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print_document();
        [DispId(0x6003041D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cut_document();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003041E)]
        void copy_document();
        [DispId(0x6003041F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void paste_document();
        [DispId(0x60030420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bold_document();
        [DispId(0x60030421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void italic_document();
        [DispId(0x60030422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void underline_document();
        [DispId(0x60030423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void undo_document();
        [DispId(0x60030424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void redo_document();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030425)]
        void Left_Justify();
        [DispId(0x60030426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Center_justify();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030427)]
        void Right_justify();
        /// <summary>
        /// Same signature as Insert_Image_NoFTP further down; the two are separate native entries
        /// with their own DispIds and slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030428)]
        void Insert_Image([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object localImagePath);
        /// <summary>
        /// When omitted, the URL defaults to an empty string rather than to a missing-argument
        /// VARIANT as in Insert_Image.
        /// </summary>
        [DispId(0x60030429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertImageFromURL([In] [Out] [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string ImageURL);
        [DispId(0x6003042C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_HR();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042D)]
        void insert_Link();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042E)]
        void numbered_list();
        [DispId(0x6003042F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unnumbered_list();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030430)]
        void change_Font();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030431)]
        void show_Code();
        /// <summary>
        /// The binding flags mark this as the default bindable property with immediate change
        /// notification and request-edit, so a data-binding host may be asked to approve each
        /// change and is told about it.
        /// </summary>
        [DispId(0x680303C5)]
        string DocumentHTML { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind), DispId(0x680303C5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind), DispId(0x680303C5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes the flag by reference and returns a separate bool, so a caller should read both
        /// the return value and the possibly rewritten argument.
        /// </summary>
        [DispId(0x6003043B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool sendCR([In] [Out] ref bool bBR);
        /// <summary>
        /// Read-only, and exposed as a 32-bit int rather than an IntPtr.
        /// </summary>
        [DispId(0x680303C4)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C4)] get; }
        /// <summary>
        /// The FTP connection settings here and below are plain read/write properties. Each set
        /// goes straight to the native object, and nothing on the managed side checks the values.
        /// </summary>
        [DispId(0x680303C3)]
        string FTPHost { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303C2)]
        string FTPUser { [DispId(0x680303C2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303C2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read back through the getter as an ordinary managed string like any other BSTR property.
        /// </summary>
        [DispId(0x680303C1)]
        string FTPPassword { [DispId(0x680303C1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303C1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303C0)]
        string FTPInitDir { [DispId(0x680303C0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303BF)]
        string FTPSaveToURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BF)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303BE)]
        bool FTPPassive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BE)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BE)] [param: In] set; }
        [DispId(0x680303BD)]
        string BaseURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BD)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303BD), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The toolbar visibility flags here and below are independent read/write booleans, each
        /// with its own DispId.
        /// </summary>
        [DispId(0x680303BC)]
        bool showFormToolbar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BC)] [param: In] set; }
        [DispId(0x680303BB)]
        bool showFormattingToolbar1 { [DispId(0x680303BB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680303BB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680303BA)]
        bool showFormattingToolbar2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BA)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BA)] [param: In] set; }
        [DispId(0x6003043F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanUp();
        /// <summary>
        /// CSSText and the following flags are simple native properties with no managed validation.
        /// </summary>
        [DispId(0x680303B9)]
        string CSSText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303B8)]
        bool showCSSDropDown { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B8)] [param: In] set; }
        [DispId(0x680303B7)]
        bool isAccessContained { [DispId(0x680303B7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680303B7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680303B6)]
        bool showDocumentBackgroundImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B6)] get; [DispId(0x680303B6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both file names are in/out BSTRs. The bool result is the only success signal apart from
        /// a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030444)]
        bool PutFileFTP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030445)]
        bool DeleteFileFTP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        [DispId(0x60030446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFileFTP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        /// <summary>
        /// When both arguments are omitted, the compiler supplies an empty directory and the filter
        /// "*.*". The result is wrapped as clsDirectoryList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030447)]
        lorbeVia.clsDirectoryList ListFilesFTP([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string RemoteDirectory, [In] [Out] [Optional] [DefaultParameterValue("*.*")] [MarshalAs(UnmanagedType.BStr)] ref string Filter);
        /// <summary>
        /// FNonBrowsable hides this from property browsers only; the property can still be set from
        /// code like any other.
        /// </summary>
        [DispId(0x680303B5)]
        bool FTPActionInProgress { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x680303B5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B5), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [DispId(0x680303B4)]
        bool EditorEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B4)] get; [DispId(0x680303B4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680303B3)]
        bool CSShttp { [DispId(0x680303B3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B3)] [param: In] set; }
        /// <summary>
        /// Enum-typed properties cross as integers, so any value cast to the enum type, even one
        /// outside its named members, reaches the component unchecked.
        /// </summary>
        [DispId(0x680303B2)]
        lorbeVia.EdBorderStyle BorderStyle { [DispId(0x680303B2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B2)] [param: In] set; }
        [DispId(0x680303B1)]
        bool showDOMToolbar { [DispId(0x680303B1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B1)] [param: In] set; }
        [DispId(0x680303B0)]
        lorbeVia.EdHighLightStyle SelectionBorderStyle { [DispId(0x680303B0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680303B0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Colour and width are strings, not numeric types, so the component receives them as text
        /// exactly as given.
        /// </summary>
        [DispId(0x680303AF)]
        string SelectionBorderColor { [DispId(0x680303AF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303AF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303AE)]
        string SelectionBorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AE)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303AE), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303AD)]
        bool HighlightDOMSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AD)] get; [DispId(0x680303AD), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680303AC)]
        bool HighlightDOMSelectionOnClick { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AC)] get; [DispId(0x680303AC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Same signature as Insert_Image and the same missing-argument behaviour when the path is
        /// omitted.
        /// </summary>
        [DispId(0x60030448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image_NoFTP([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object localImagePath);
        [DispId(0x680303AB)]
        bool UploadImages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AB)] [param: In] set; }
        [DispId(0x680303AA)]
        string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AA)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AA)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns an int produced by the native side; the declaration gives that number no
        /// meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030449)]
        int UploadAllImages();
        [DispId(0x680303A9)]
        string HiddenButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303A8)]
        string LocalImageStore { [DispId(0x680303A8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Another non-browsable string property, distinct from DocumentHTML and allHTML by DispId
        /// and vtable slot.
        /// </summary>
        [DispId(0x680303A7)]
        string DocumentText { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x680303A7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303A7), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303A6)]
        string DocumentTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A6)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303A6), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The key is passed by reference as a BSTR, so with ref omitted a literal is allowed and
        /// any value written back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003044A)]
        void setLicenceKey([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LicKey);
        /// <summary>
        /// The enum is also passed by reference, so the component may overwrite the caller's
        /// insert-position variable.
        /// </summary>
        [DispId(0x6003044B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAtCursor([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string HTMLText, [In] [Out] ref ed_InsertType insertWhere);
        [DispId(0x6003044C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpellCheck();
        [DispId(0x680303A5)]
        bool ShowFTPDialog { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A5)] get; [DispId(0x680303A5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Port is a plain int; nothing on the managed side restricts its range.
        /// </summary>
        [DispId(0x680303A4)]
        int FTPPort { [DispId(0x680303A4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680303A4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680303A3)]
        lorbeVia.ed_FTPTransferType FTPTransferType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A3)] [param: In] set; }
        [DispId(0x680303A2)]
        string FTPProxyServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303A2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303A1)]
        string FTPProxyBypassList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303A1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Separate from DocumentHTML, with its own DispId and slot, so reading one does not go
        /// through the other's accessor.
        /// </summary>
        [DispId(0x680303A0)]
        string allHTML { [DispId(0x680303A0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x680303A0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Writable as well as readable, so callers can change the flag directly without editing
        /// the document.
        /// </summary>
        [DispId(0x6803039F)]
        bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803039F), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x6803039F), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003044F)]
        int CountLocalImages();
        [DispId(0x6803039E)]
        bool relativeURLs { [DispId(0x6803039E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803039E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InCodeView();
        /// <summary>
        /// Returns a VARIANT unwrapped to object, so the caller has to check its runtime type
        /// before casting. The flag defaults to true when omitted.
        /// </summary>
        [DispId(0x60030452)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetCurrentSelection([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool HTMLText);
        /// <summary>
        /// Simple boolean property; sendCR takes a similar flag as a per-call argument instead.
        /// </summary>
        [DispId(0x68030453)]
        bool useEnterAsBR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030453)] get; [DispId(0x68030453), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Passed in both directions as IDispatch, so the getter returns a late-bound object whose
        /// members are reached through dynamic or reflection, and the setter accepts any object
        /// that can be marshalled as IDispatch.
        /// </summary>
        [DispId(0x68030454)]
        object DOM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030454)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x68030454), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }
} 
