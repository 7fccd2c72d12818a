/*
 * Declares the COM types of the HTMLed control. HTMLed joins the _HTMLed methods and the
 * __HTMLed_Event events, and its CoClass attribute lets C# write new HTMLed() to create an
 * HTMLedClass. clsDirectoryList works the same way for clsDirectoryListClass, clsDirectoryItem
 * exposes one name through IDispatch, and two enums carry border and highlight styles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
	[ComImport]
	[CoClass(typeof(HTMLedClass))]
	[Guid("D3102C22-CE3A-4EB7-A5B1-C9A9D189670C")]
	public interface HTMLed : _HTMLed, __HTMLed_Event
	{
	}

	/// <summary>
	/// Gives the control's events as .NET events, so handlers are added with +=; ComVisible(false)
	/// keeps the type out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __HTMLed_Event
	{
		event __HTMLed_ErrorEventHandler Error;

		event __HTMLed_FTPSuccessEventHandler FTPSuccess;

		event __HTMLed_FTPErrorEventHandler FTPError;

		event __HTMLed_ASCIIKeyPressEventHandler ASCIIKeyPress;

		event __HTMLed_FTPTransferProgressEventHandler FTPTransferProgress;

		event __HTMLed_SpellCheckCompleteEventHandler SpellCheckComplete;

		event __HTMLed_ToolButtonClickEventHandler ToolButtonClick;

		event __HTMLed_BeginImageUploadEventHandler BeginImageUpload;

		event __HTMLed_EndImageUploadEventHandler EndImageUpload;
	}

	[ComImport]
	[CoClass(typeof(clsDirectoryListClass))]
	[Guid("51574C2A-E781-439E-8815-A62598CEACF7")]
	public interface clsDirectoryList : _clsDirectoryList
	{
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B2E9747F-D148-4D7F-B503-CC7B14F4A715")]
	public interface clsDirectoryItem
	{
		[DispId(1745027072)]
		string Name
		{
			// The getter has no body because InternalCall with the Runtime code type has the
			// runtime make the call through COM, which returns the name as a BSTR.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[Guid("D7ED2862-03D9-4464-AB06-2B0840DE629B")]
	public enum EdBorderStyle
	{
		ed_BorderNone,
		ed_BorderFixedSingle
	}

	[Guid("6108D666-3FBC-4AD5-8340-4906935743E5")]
	public enum EdHighLightStyle
	{
		ed_HighLightSolid,
		ed_HighLightDotted,
		ed_HighLightDashed
	}
}
