/*
 * Declares the managed side of a COM interface, so .NET code can drive a COM object through it.
 * None of the members has a body. A cast to this interface asks the object for the GUID below, and
 * each call then goes through the runtime's wrapper to the COM implementation. With no
 * InterfaceType attribute the interface is treated as dual, so calls bind through the vtable.
 * Member order, getter/setter order and signatures must therefore match the COM side exactly.
 * DispIds must match for late-bound callers. Strings cross as BSTRs, optional object arguments as
 * VARIANTs, and most parameters are in/out references.
 */
namespace lorbeVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// ComImport tells the runtime not to expect any managed implementation. The Guid is the
	/// interface ID used in QueryInterface when a COM object is cast to this type. If the object
	/// does not expose it, the cast throws InvalidCastException. FHidden only hides the interface
	/// from type-library browsers and does not change how calls work.
	/// </summary>
	[ComImport]
	[Guid("0E8E248C-CB97-4F6E-9978-46D336081398")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface HTMLed___v0
	{
        /// <summary>
        /// Read-only, because only a getter is declared. The returned interface pointer is wrapped
        /// in a runtime callable wrapper typed as clsDirectoryItem, and each read may hand back a
        /// wrapper for whatever object the control currently holds.
        /// </summary>
        [DispId(0x680303C6)]
        clsDirectoryItem DirectoryItem
        {
            // MarshalAs Interface means the getter returns a COM interface pointer rather than a
            // VARIANT. A null pointer arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both integers are marshaled in and back out, so the control may overwrite the caller's
        /// start and length. Because this is a COM interface, C# lets callers pass plain values
        /// without ref, using temporaries that silently drop any values written back. The BSTR
        /// result becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CD)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string selectText([In, Out] ref int SelStartPos, [In, Out] ref int SelLength);
        /// <summary>
        /// Both tags are in/out BSTRs, so after the call the caller's variables hold whatever
        /// strings the control wrote back. These may differ from what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303EA)]
        void FormatSelection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OpeningTag, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ClosingTag);
        /// <summary>
        /// Takes and returns nothing; all of its effect stays inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030401)]
        void RevertToOriginal();
        /// <summary>
        /// Because strURL is an optional object marshaled as a VARIANT, omitting it makes C# pass
        /// Type.Missing, which COM sees as a missing parameter rather than null. If openEntireDoc
        /// is omitted, it is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030417)]
        void Open_document([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object strURL, [In, Out, Optional, DefaultParameterValue(false)] ref bool openEntireDoc);
        /// <summary>
        /// The flag here defaults to true, unlike the false default on Open_document. Omitting the
        /// flag on both calls therefore opens with false but saves with true. An omitted
        /// strFilename reaches COM as a missing VARIANT.
        /// </summary>
        [DispId(0x6003041B), MethodImpl(MethodImplOptions.InternalCall)]
        void Save_document([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object strFilename, [In, Out, Optional, DefaultParameterValue(true)] ref bool bEntireDocument);
        /// <summary>
        /// This and the following parameterless void members report nothing back. Their effect can
        /// only be seen later through properties such as DocumentHTML or IsDirty, and any COM
        /// failure surfaces as a COMException.
        /// </summary>
        [DispId(0x6003041C), MethodImpl(MethodImplOptions.InternalCall)]
        void Print_document();
        [DispId(0x6003041D), MethodImpl(MethodImplOptions.InternalCall)]
        void cut_document();
        [DispId(0x6003041E), MethodImpl(MethodImplOptions.InternalCall)]
        void copy_document();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003041F)]
        void paste_document();
        [DispId(0x60030420), MethodImpl(MethodImplOptions.InternalCall)]
        void bold_document();
        [DispId(0x60030421), MethodImpl(MethodImplOptions.InternalCall)]
        void italic_document();
        [DispId(0x60030422), MethodImpl(MethodImplOptions.InternalCall)]
        void underline_document();
        [DispId(0x60030423), MethodImpl(MethodImplOptions.InternalCall)]
        void undo_document();
        [DispId(0x60030424), MethodImpl(MethodImplOptions.InternalCall)]
        void redo_document();
        /// <summary>
        /// The three justification calls differ only in DispId and vtable slot. Swapping their
        /// declaration order would make each call run a neighbour's entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030425)]
        void Left_Justify();
        [DispId(0x60030426), MethodImpl(MethodImplOptions.InternalCall)]
        void Center_justify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030427)]
        void Right_justify();
        /// <summary>
        /// localImagePath is an optional VARIANT passed by reference. Omitting it sends
        /// Type.Missing, and passing a string wraps it in a VARIANT of string type.
        /// </summary>
        [DispId(0x60030428), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object localImagePath);
        /// <summary>
        /// The default here is the empty string, not a missing VARIANT, so omitting ImageURL still
        /// sends a real BSTR.
        /// </summary>
        [DispId(0x60030429), MethodImpl(MethodImplOptions.InternalCall)]
        void insertImageFromURL([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ImageURL);
        [DispId(0x6003042C), MethodImpl(MethodImplOptions.InternalCall)]
        void insert_HR();
        [DispId(0x6003042D), MethodImpl(MethodImplOptions.InternalCall)]
        void insert_Link();
        [DispId(0x6003042E), MethodImpl(MethodImplOptions.InternalCall)]
        void numbered_list();
        [DispId(0x6003042F), MethodImpl(MethodImplOptions.InternalCall)]
        void unnumbered_list();
        [DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall)]
        void change_Font();
        [DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall)]
        void show_Code();
        /// <summary>
        /// Getter and setter share one DispId, which is how COM pairs them as propget and propput
        /// of a single property. The binding flags mark it as the default data-bound property. It
        /// requests permission before a change and notifies on every change.
        /// </summary>
        [DispId(0x680303C5)]
        string DocumentHTML
        {
            // FBindable and FImmediateBind mean the object raises change notifications as the
            // value changes. FRequestEdit means it asks its container before a change is made.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C5), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The incoming string is marshaled in only, as a new BSTR, so the caller's string is
            // not modified.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C5), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// bBR is in/out, so the control may change the caller's flag as well as returning its own
        /// bool. The return value and the written-back flag are separate results.
        /// </summary>
        [DispId(0x6003043B), MethodImpl(MethodImplOptions.InternalCall)]
        bool sendCR([In, Out] ref bool bBR);
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. The value comes
        /// back as a 32-bit int, not an IntPtr.
        /// </summary>
        [DispId(0x680303C4)]
        int hwnd
        {
            [DispId(0x680303C4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Like the other string properties below, the value crosses as a BSTR in both directions.
        /// A null string is sent as a null BSTR.
        /// </summary>
        [DispId(0x680303C3)]
        string FTPHost
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303C2)]
        string FTPUser
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared exactly like the other string settings: a plain BSTR property with no extra
        /// marshaling.
        /// </summary>
        [DispId(0x680303C1)]
        string FTPPassword
        {
            [DispId(0x680303C1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303C1), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303C0)]
        string FTPInitDir
        {
            [DispId(0x680303C0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303C0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303BF)]
        string FTPSaveToURL
        {
            [DispId(0x680303BF), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BF)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A bool in a COM interface is marshaled as VARIANT_BOOL by default, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x680303BE)]
        bool FTPPassive
        {
            [DispId(0x680303BE), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BE)]
            [param: In]
            set;
        }
        [DispId(0x680303BD)]
        string BaseURL
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303BD), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This and the neighbouring bool properties are simple get/set pairs. Their order in the
        /// interface fixes their vtable slots.
        /// </summary>
        [DispId(0x680303BC)]
        bool showFormToolbar
        {
            [DispId(0x680303BC), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BC)]
            [param: In]
            set;
        }
        [DispId(0x680303BB)]
        bool showFormattingToolbar1
        {
            [DispId(0x680303BB), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BB)]
            [param: In]
            set;
        }
        [DispId(0x680303BA)]
        bool showFormattingToolbar2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BA)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303BA)]
            [param: In]
            set;
        }
        /// <summary>
        /// Parameterless and without a result, so any failure on the COM side can only surface as a
        /// COMException.
        /// </summary>
        [DispId(0x6003043F), MethodImpl(MethodImplOptions.InternalCall)]
        void CleanUp();
        /// <summary>
        /// The value is an ordinary BSTR string property. Its setter is separate from CSShttp,
        /// which is a bool property declared further down.
        /// </summary>
        [DispId(0x680303B9)]
        string CSSText
        {
            [DispId(0x680303B9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303B8)]
        bool showCSSDropDown
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B8)]
            get;
            [DispId(0x680303B8), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303B7)]
        bool isAccessContained
        {
            [DispId(0x680303B7), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B7)]
            [param: In]
            set;
        }
        [DispId(0x680303B6)]
        bool showDocumentBackgroundImage
        {
            [DispId(0x680303B6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680303B6), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both paths are in/out BSTRs, so the control may rewrite either string. The bool result
        /// is the only direct outcome reported back.
        /// </summary>
        [DispId(0x60030444), MethodImpl(MethodImplOptions.InternalCall)]
        bool PutFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        /// <summary>
        /// Has the same in/out pattern with a single path, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030445)]
        bool DeleteFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030446)]
        bool GetFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        /// <summary>
        /// If the arguments are omitted, RemoteDirectory is the empty string and Filter is "*.*".
        /// Both are in/out and may be rewritten. The result is an interface pointer wrapped as
        /// clsDirectoryList, or null if the control returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030447)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDirectoryList ListFilesFTP([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string RemoteDirectory, [In, Out, Optional, DefaultParameterValue("*.*"), MarshalAs(UnmanagedType.BStr)] ref string Filter);
        /// <summary>
        /// FNonBrowsable hides this from property browsers, but both accessors remain callable.
        /// Code can therefore set the flag as well as read it.
        /// </summary>
        [DispId(0x680303B5)]
        bool FTPActionInProgress
        {
            [DispId(0x680303B5), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x680303B5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303B4)]
        bool EditorEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B4)]
            [param: In]
            set;
        }
        [DispId(0x680303B3)]
        bool CSShttp
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B3)]
            [param: In]
            set;
        }
        /// <summary>
        /// The value crosses as the EdBorderStyle type declared elsewhere. It has no MarshalAs
        /// attribute, unlike the string properties.
        /// </summary>
        [DispId(0x680303B2)]
        EdBorderStyle BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B2)]
            get;
            [DispId(0x680303B2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303B1)]
        bool showDOMToolbar
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B1)]
            [param: In]
            set;
        }
        /// <summary>
        /// The style value is typed EdHighLightStyle, while colour and width below are plain
        /// strings passed as BSTRs.
        /// </summary>
        [DispId(0x680303B0)]
        EdHighLightStyle SelectionBorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303B0)]
            get;
            [DispId(0x680303B0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303AF)]
        string SelectionBorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AF)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303AE)]
        string SelectionBorderWidth
        {
            [DispId(0x680303AE), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303AE), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303AD)]
        bool HighlightDOMSelection
        {
            [DispId(0x680303AD), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680303AD), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303AC)]
        bool HighlightDOMSelectionOnClick
        {
            [DispId(0x680303AC), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680303AC), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Has the same signature as Insert_Image but its own DispId and vtable slot, so the two
        /// are separate entries in the COM object.
        /// </summary>
        [DispId(0x60030448), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image_NoFTP([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object localImagePath);
        [DispId(0x680303AB)]
        bool UploadImages
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AB)]
            get;
            [DispId(0x680303AB), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303AA)]
        string LocalizationFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303AA)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303AA), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Returns an int chosen by the control. Nothing in this interface defines its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030449)]
        int UploadAllImages();
        [DispId(0x680303A9)]
        string HiddenButtons
        {
            [DispId(0x680303A9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303A8)]
        string LocalImageStore
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303A8), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Marked non-browsable like allHTML and IsDirty, so property browsers hide it. Reading and
        /// writing work as normal.
        /// </summary>
        [DispId(0x680303A7)]
        string DocumentText
        {
            [DispId(0x680303A7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x680303A7), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303A6)]
        string DocumentTitle
        {
            [DispId(0x680303A6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303A6), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The key is passed as an in/out BSTR, so the caller's string variable may be replaced on
        /// return.
        /// </summary>
        [DispId(0x6003044A), MethodImpl(MethodImplOptions.InternalCall)]
        void setLicenceKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicKey);
        /// <summary>
        /// Both arguments are in/out. insertWhere is an ed_InsertType value passed by reference, so
        /// the control may write a different value back into the caller's variable.
        /// </summary>
        [DispId(0x6003044B), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAtCursor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HTMLText, [In, Out] ref ed_InsertType insertWhere);
        [DispId(0x6003044C), MethodImpl(MethodImplOptions.InternalCall)]
        void SpellCheck();
        /// <summary>
        /// A plain bool property, marshaled as VARIANT_BOOL like the others.
        /// </summary>
        [DispId(0x680303A5)]
        bool ShowFTPDialog
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A5)]
            [param: In]
            set;
        }
        /// <summary>
        /// The port crosses as a 32-bit int with no range check on the managed side. Any validation
        /// is up to the COM object.
        /// </summary>
        [DispId(0x680303A4)]
        int FTPPort
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A4)]
            get;
            [DispId(0x680303A4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The transfer type is exchanged as an ed_FTPTransferType value through the same get/put
        /// pairing as the other properties.
        /// </summary>
        [DispId(0x680303A3)]
        ed_FTPTransferType FTPTransferType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A3)]
            get;
            [DispId(0x680303A3), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680303A2)]
        string FTPProxyServer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303A1)]
        string FTPProxyBypassList
        {
            [DispId(0x680303A1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303A1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A non-browsable string property with the same BSTR marshaling as DocumentHTML, but
        /// without the data-binding flags.
        /// </summary>
        [DispId(0x680303A0)]
        string allHTML
        {
            [DispId(0x680303A0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x680303A0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Also writable, so callers can set the flag directly through this interface as well as
        /// read it.
        /// </summary>
        [DispId(0x6803039F)]
        bool IsDirty
        {
            [DispId(0x6803039F), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(0x6803039F), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns an int count computed inside the COM object. Nothing here caches it, so each
        /// call asks again.
        /// </summary>
        [DispId(0x6003044F), MethodImpl(MethodImplOptions.InternalCall)]
        int CountLocalImages();
        [DispId(0x6803039E)]
        bool relativeURLs
        {
            [DispId(0x6803039E), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803039E)]
            [param: In]
            set;
        }
        /// <summary>
        /// Declared as a method rather than a property, so callers must invoke it as InCodeView().
        /// Its bool crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030451)]
        bool InCodeView();
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so callers must check or cast its runtime
        /// type. HTMLText defaults to true when omitted and is in/out, so the control may change
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030452)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCurrentSelection([In, Out, Optional, DefaultParameterValue(true)] ref bool HTMLText);
        /// <summary>
        /// Declared in the same get/put form as the other bool settings, sharing a DispId between
        /// getter and setter.
        /// </summary>
        [DispId(0x68030453)]
        bool useEnterAsBR
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030453)]
            get;
            [DispId(0x68030453), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as IDispatch both ways. The getter returns a wrapper that can be used
        /// late-bound, for example through dynamic. The setter requires an object that exposes
        /// IDispatch, and passing one that does not makes marshaling fail.
        /// </summary>
        [DispId(0x68030454)]
        object DOM
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030454)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030454)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
	}
}
