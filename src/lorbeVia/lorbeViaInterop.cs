/*
 * Declares the managed side of a COM HTML editor component and its directory listing object, so
 * .NET code can call into them and receive their callbacks. Outgoing calls go through _HTMLed and
 * the directory list interfaces, which the runtime's COM bridge resolves by vtable slot or by
 * DispId. That means the declaration order, the gap placeholder and the DispId values must stay
 * exactly as written. Callbacks arrive through the dispatch-only __HTMLed interface, and each of
 * its nine members has a delegate below with the same parameter list. The two enums carry small
 * integer codes across the boundary, and InsertAtCursor consumes one of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
	/// <summary>
	/// No InterfaceType attribute is given, so the runtime treats this imported interface as dual:
	/// calls bind by vtable slot, and DispIds serve late-bound callers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("D3102C22-CE3A-4EB7-A5B1-C9A9D189670C")]
	public interface _HTMLed
	{
		/// <summary>
		/// The runtime reads this name pattern as a run of reserved vtable slots, with the trailing
		/// number giving the count, so that selectText and every later member land on their true
		/// slot offsets. Removing it, renaming it or moving any member shifts every call below to
		/// the wrong slot.
		/// </summary>
		[SpecialName]
		void _VtblGap7_601();

		/// <summary>
		/// Both positions are passed by reference, so the component can overwrite the caller's
		/// variables as well as return the selected text as a BSTR converted to string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810317)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string selectText([In] [Out] ref int SelStartPos, [In] [Out] ref int SelLength);

		/// <summary>
		/// Each tag travels as a BSTR by reference, so the strings the caller passes can come back
		/// replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810346)]
		void FormatSelection([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string OpeningTag, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ClosingTag);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810369)]
		void RevertToOriginal();

		/// <summary>
		/// An object marked UnmanagedType.Struct marshals as a VARIANT. If the URL is omitted, C#
		/// passes Type.Missing, which reaches the component as a missing-argument VARIANT rather
		/// than an empty string. openEntireDoc defaults to false when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810391)]
		void Open_document([MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object strURL, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool openEntireDoc);

		/// <summary>
		/// This takes the same VARIANT-or-missing filename as Open_document, but the whole-document
		/// flag defaults to true here, so omitting it behaves differently from opening.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810395)]
		void Save_document([MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object strFilename, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bEntireDocument);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810396)]
		void Print_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810397)]
		void cut_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810398)]
		void copy_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810399)]
		void paste_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810400)]
		void bold_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810401)]
		void italic_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810402)]
		void underline_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810403)]
		void undo_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810404)]
		void redo_document();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810405)]
		void Left_Justify();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810406)]
		void Center_justify();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810407)]
		void Right_justify();

		/// <summary>
		/// The path is a VARIANT, so omitting it sends a missing-argument value, the same as in
		/// Open_document.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810408)]
		void Insert_Image([MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object localImagePath);

		/// <summary>
		/// When the URL is omitted, an empty string is sent, not a missing VARIANT. This differs
		/// from Insert_Image, whose argument is an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810409)]
		void insertImageFromURL([MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] [In] [Out] ref string ImageURL);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810412)]
		void insert_HR();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810413)]
		void insert_Link();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810414)]
		void numbered_list();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810415)]
		void unnumbered_list();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810416)]
		void change_Font();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810417)]
		void show_Code();

		/// <summary>
		/// The result comes back both as the return value and possibly through the by-reference
		/// flag, so callers should read bBR after the call as well as the bool returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810427)]
		bool sendCR([In] [Out] ref bool bBR);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810431)]
		void CleanUp();

		/// <summary>
		/// Both names are by-reference BSTRs and the outcome is reported as a bool rather than by
		/// an exception, so callers must check the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810436)]
		bool PutFileFTP([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string LocalFile, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string RemoteFile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810437)]
		bool DeleteFileFTP([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string RemoteFile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810438)]
		bool GetFileFTP([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string LocalFile, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string RemoteFile);

		/// <summary>
		/// The returned interface wraps a COM object that can be walked with Count and Item, as
		/// declared on clsDirectoryListClass. If both arguments are omitted, "" and "*.*" are sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810439)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsDirectoryList ListFilesFTP([MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] [DefaultParameterValue("")] ref string RemoteDirectory, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] [DefaultParameterValue("*.*")] ref string Filter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810440)]
		void Insert_Image_NoFTP([MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object localImagePath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810441)]
		int UploadAllImages();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810442)]
		void setLicenceKey([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string LicKey);

		/// <summary>
		/// The enum is passed by reference as its underlying integer. For example,
		/// ed_InsertAfterSelection goes across as 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810443)]
		void InsertAtCursor([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string HTMLText, [In] [Out] ref ed_InsertType insertWhere);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810444)]
		void SpellCheck();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810447)]
		int CountLocalImages();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810449)]
		bool InCodeView();

		/// <summary>
		/// The VARIANT result comes back as a plain object whose runtime type depends on the
		/// component, so callers need to test or cast it. The flag defaults to true when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810450)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCurrentSelection([Optional] [DefaultParameterValue(true)] [In] [Out] ref bool HTMLText);
	}

	/// <summary>
	/// Using new on this ComImport class asks COM to create an instance from the class GUID. Its
	/// extern methods have no managed body: the runtime forwards each call to that instance.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("347E590E-5D87-496E-8344-4609A6D260F9")]
	public class clsDirectoryListClass : _clsDirectoryList, clsDirectoryList
	{
		/// <summary>
		/// Index is a by-reference VARIANT, so any value boxed to object is accepted on the managed
		/// side, and the component decides which kinds it honours. The DispId must equal the one on
		/// _clsDirectoryList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual clsDirectoryItem Item([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public extern virtual int Count();
	}

	/// <summary>
	/// The DispIds here and on clsDirectoryListClass must stay identical, because late-bound calls
	/// on either declaration resolve through the same component.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("51574C2A-E781-439E-8815-A62598CEACF7")]
	public interface _clsDirectoryList
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsDirectoryItem Item([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		int Count();
	}

	/// <summary>
	/// This interface is dispatch-only, so the component invokes these members by DispId 1 to 9,
	/// not by position. The DispIds are what must match. PreserveSig keeps the runtime from turning
	/// HRESULTs into exceptions on these callbacks.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("6394E3DD-0DB0-4E43-8997-409B8D8185D6")]
	public interface __HTMLed
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Error([In] [Out] ref int errNo, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string errDesc);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void FTPSuccess([In] [Out] ref int ID, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Message);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void FTPError([In] [Out] ref int errNo, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string errDesc);

		/// <summary>
		/// The key code and both modifier flags are by reference, so a handler can change them and
		/// the new values are marshalled back to the component.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void ASCIIKeyPress([In] [Out] ref int KeyCode, [In] [Out] ref bool Shift, [In] [Out] ref bool Control);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void FTPTransferProgress([In] [Out] ref int CurrentBytes, [In] [Out] ref int TotalBytes);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void SpellCheckComplete([In] [Out] ref bool Cancelled);

		/// <summary>
		/// Index is a 16-bit short to match the component's signature. Cancel is by reference, so a
		/// value the handler assigns travels back to the component after the handler returns.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void ToolButtonClick([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Toolbar, [In] [Out] ref short Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ButtonName, [In] [Out] ref bool Cancel);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void BeginImageUpload();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void EndImageUpload();
	}

	/// <summary>
	/// Each delegate copies one __HTMLed member's parameter list, including ref and BStr
	/// marshalling, so handlers see the same in/out behaviour. ComVisible(false) keeps these
	/// delegates out of any COM type export.
	/// </summary>
	[ComVisible(false)]
	public delegate void __HTMLed_ASCIIKeyPressEventHandler([In] [Out] ref int KeyCode, [In] [Out] ref bool Shift, [In] [Out] ref bool Control);

	[ComVisible(false)]
	public delegate void __HTMLed_BeginImageUploadEventHandler();

	[ComVisible(false)]
	public delegate void __HTMLed_EndImageUploadEventHandler();

	[ComVisible(false)]
	public delegate void __HTMLed_ErrorEventHandler([In] [Out] ref int errNo, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string errDesc);

	[ComVisible(false)]
	public delegate void __HTMLed_FTPErrorEventHandler([In] [Out] ref int errNo, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string errDesc);

	[ComVisible(false)]
	public delegate void __HTMLed_FTPSuccessEventHandler([In] [Out] ref int ID, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Message);

	[ComVisible(false)]
	public delegate void __HTMLed_FTPTransferProgressEventHandler([In] [Out] ref int CurrentBytes, [In] [Out] ref int TotalBytes);

	[ComVisible(false)]
	public delegate void __HTMLed_SpellCheckCompleteEventHandler([In] [Out] ref bool Cancelled);

	/// <summary>
	/// Toolbar, Index, ButtonName and Cancel are all by reference, matching ToolButtonClick, so
	/// every one of them can be rewritten by a handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void __HTMLed_ToolButtonClickEventHandler([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Toolbar, [In] [Out] ref short Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ButtonName, [In] [Out] ref bool Cancel);

	/// <summary>
	/// The members take the implicit values 0, 1 and 2 in declaration order. Inserting or
	/// reordering a member changes the integer sent for every later one.
	/// </summary>
	[Guid("64B72E32-C647-4014-9CB5-BD49B3A45945")]
	public enum ed_FTPTransferType
	{
		nb_Unknown,
		nb_ASCII,
		nb_Binary
	}

	/// <summary>
	/// InsertAtCursor sends these as 0 for replace, 1 for before and 2 for after the selection, so
	/// the order must match what the component expects.
	/// </summary>
	[Guid("7E4F7BED-9878-4F9B-8A32-709846BB5AF0")]
	public enum ed_InsertType
	{
		ed_InsertReplaceSelection,
		ed_InsertBeforeSelection,
		ed_InsertAfterSelection
	}
}
