/*
 * Exposes an HTML editing component as a COM class that .NET code can create and call, covering
 * editing commands, formatting, document open, save and print, FTP file transfer, image upload and
 * spell checking. Every method is an extern stub that the runtime forwards to the COM object, so
 * no logic runs in managed code. Results come back through return values and, because most
 * parameters are passed by reference, through arguments the component may overwrite. Progress and
 * outcomes of longer operations such as FTP transfers, image uploads and spell checks are reported
 * through the events declared at the top.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
	/// <summary>
	/// ComImport with the Guid below makes `new HTMLedClass()` ask COM to create the registered
	/// object with that class identifier. Creation fails if no such class is registered.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("lorbeVia.__HTMLed\0\0")]
	[Guid("A037DE1C-03E9-4BF9-826A-A6F7310B2846")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HTMLedClass : _HTMLed, HTMLed, __HTMLed_Event
	{
		/// <summary>
		/// Adding or removing a handler on any of these extern events subscribes to or unsubscribes
		/// from the COM event source rather than a managed delegate field.
		/// </summary>
		public virtual extern event __HTMLed_ErrorEventHandler Error;

		public virtual extern event __HTMLed_FTPSuccessEventHandler FTPSuccess;

		public virtual extern event __HTMLed_FTPErrorEventHandler FTPError;

		public virtual extern event __HTMLed_ASCIIKeyPressEventHandler ASCIIKeyPress;

		public virtual extern event __HTMLed_FTPTransferProgressEventHandler FTPTransferProgress;

		public virtual extern event __HTMLed_SpellCheckCompleteEventHandler SpellCheckComplete;

		public virtual extern event __HTMLed_ToolButtonClickEventHandler ToolButtonClick;

		public virtual extern event __HTMLed_BeginImageUploadEventHandler BeginImageUpload;

		public virtual extern event __HTMLed_EndImageUploadEventHandler EndImageUpload;

		/// <summary>
		/// This member reserves vtable slots so that later members keep the positions the COM
		/// interface layout expects. It is not meant to be called, and removing or reordering it
		/// would shift every later slot.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap7_601();

		/// <summary>
		/// Both positions are passed by reference, so callers must supply variables, and the
		/// component may write new values back into them. The selected text is returned as a BSTR
		/// and arrives as a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810317)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string selectText([In] [Out] ref int SelStartPos, [In] [Out] ref int SelLength);

		/// <summary>
		/// Both tags are passed by reference as BSTRs, so the component can change either string
		/// the caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810346)]
		public virtual extern void FormatSelection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string OpeningTag, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ClosingTag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810369)]
		public virtual extern void RevertToOriginal();

		/// <summary>
		/// The URL is marshalled as a VARIANT, which is why it is typed object. Both arguments are
		/// optional, and openEntireDoc defaults to false when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810391)]
		public virtual extern void Open_document([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object strURL, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool openEntireDoc);

		/// <summary>
		/// The filename is also a VARIANT. bEntireDocument defaults to true, the opposite default
		/// of openEntireDoc above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810395)]
		public virtual extern void Save_document([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object strFilename, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bEntireDocument);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810396)]
		public virtual extern void Print_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810397)]
		public virtual extern void cut_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810398)]
		public virtual extern void copy_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810399)]
		public virtual extern void paste_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810400)]
		public virtual extern void bold_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810401)]
		public virtual extern void italic_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810402)]
		public virtual extern void underline_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810403)]
		public virtual extern void undo_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810404)]
		public virtual extern void redo_document();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810405)]
		public virtual extern void Left_Justify();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810406)]
		public virtual extern void Center_justify();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810407)]
		public virtual extern void Right_justify();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810408)]
		public virtual extern void Insert_Image([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object localImagePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810409)]
		public virtual extern void insertImageFromURL([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string ImageURL);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810412)]
		public virtual extern void insert_HR();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810413)]
		public virtual extern void insert_Link();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810414)]
		public virtual extern void numbered_list();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810415)]
		public virtual extern void unnumbered_list();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810416)]
		public virtual extern void change_Font();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810417)]
		public virtual extern void show_Code();

		/// <summary>
		/// The flag is passed by reference alongside the bool return, so the component can report a
		/// result both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810427)]
		public virtual extern bool sendCR([In] [Out] ref bool bBR);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810431)]
		public virtual extern void CleanUp();

		/// <summary>
		/// These FTP calls return a bool result, and the FTPSuccess and FTPError events are also
		/// available for reporting outcomes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810436)]
		public virtual extern bool PutFileFTP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810437)]
		public virtual extern bool DeleteFileFTP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810438)]
		public virtual extern bool GetFileFTP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);

		/// <summary>
		/// When the arguments are omitted, RemoteDirectory defaults to an empty string and Filter
		/// to "*.*". The listing comes back as a COM interface wrapped in clsDirectoryList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810439)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern clsDirectoryList ListFilesFTP([In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string RemoteDirectory, [In] [Out] [Optional] [DefaultParameterValue("*.*")] [MarshalAs(UnmanagedType.BStr)] ref string Filter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810440)]
		public virtual extern void Insert_Image_NoFTP([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object localImagePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810441)]
		public virtual extern int UploadAllImages();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810442)]
		public virtual extern void setLicenceKey([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LicKey);

		/// <summary>
		/// insertWhere is an ed_InsertType value passed by reference, and it selects where HTMLText
		/// goes relative to the cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810443)]
		public virtual extern void InsertAtCursor([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string HTMLText, [In] [Out] ref ed_InsertType insertWhere);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810444)]
		public virtual extern void SpellCheck();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810447)]
		public virtual extern int CountLocalImages();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810449)]
		public virtual extern bool InCodeView();

		/// <summary>
		/// The result is a VARIANT typed as object, so callers must cast it. HTMLText defaults to
		/// true when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810450)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCurrentSelection([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool HTMLText);
	}
}
