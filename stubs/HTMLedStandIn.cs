// A stand-in for the HTMLed ActiveX control, which runs only under Windows COM.
// It keeps the document as one HTML string with a selection in it (character positions in that string),
// and has no window, printer, dialogs or dictionary. Failures raise the Error event, as the control does; nothing is thrown.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace lorbeVia.Stubs
{
	public class HTMLedStandIn : HTMLed, HTMLed___v1, HTMLed___v0
	{
		string document = "";
		string original = "";
		string lastFile;
		string clipboard = "";
		int selStart;
		int selLength;
		bool codeView;
		int ftpActions;
		readonly Stack<string> undo = new Stack<string>();
		readonly Stack<string> redo = new Stack<string>();

		public event __HTMLed_ErrorEventHandler Error;
		public event __HTMLed_FTPSuccessEventHandler FTPSuccess;
		public event __HTMLed_FTPErrorEventHandler FTPError;
		public event __HTMLed_FTPTransferProgressEventHandler FTPTransferProgress;
		public event __HTMLed_SpellCheckCompleteEventHandler SpellCheckComplete;
		public event __HTMLed_BeginImageUploadEventHandler BeginImageUpload;
		public event __HTMLed_EndImageUploadEventHandler EndImageUpload;

		// Raised by keys and toolbar clicks in the control's window; the stand-in has none.
#pragma warning disable CS0067
		public event __HTMLed_ASCIIKeyPressEventHandler ASCIIKeyPress;
		public event __HTMLed_ToolButtonClickEventHandler ToolButtonClick;
#pragma warning restore CS0067

		public clsDirectoryItem DirectoryItem { get; }
		public int hwnd { get; }
		public string FTPHost { get; set; }
		public string FTPUser { get; set; }
		public string FTPPassword { get; set; }
		public string FTPInitDir { get; set; }
		public string FTPSaveToURL { get; set; }
		public bool FTPPassive { get; set; } = true;
		public string BaseURL { get; set; }
		public bool showFormToolbar { get; set; }
		public bool showFormattingToolbar1 { get; set; }
		public bool showFormattingToolbar2 { get; set; }
		public string CSSText { get; set; }
		public bool showCSSDropDown { get; set; }
		public bool isAccessContained { get; set; }
		public bool showDocumentBackgroundImage { get; set; }
		public bool FTPActionInProgress { get; set; }
		public bool EditorEnabled { get; set; }
		public bool CSShttp { get; set; }
		public EdBorderStyle BorderStyle { get; set; }
		public bool showDOMToolbar { get; set; }
		public EdHighLightStyle SelectionBorderStyle { get; set; }
		public string SelectionBorderColor { get; set; }
		public string SelectionBorderWidth { get; set; }
		public bool HighlightDOMSelection { get; set; }
		public bool HighlightDOMSelectionOnClick { get; set; }
		public bool UploadImages { get; set; }
		public string LocalizationFile { get; set; }
		public string HiddenButtons { get; set; }
		public string LocalImageStore { get; set; }
		public string DocumentTitle { get; set; }
		public bool ShowFTPDialog { get; set; }
		public int FTPPort { get; set; } = 21;
		public ed_FTPTransferType FTPTransferType { get; set; }
		public string FTPProxyServer { get; set; }
		public string FTPProxyBypassList { get; set; }
		public bool IsDirty { get; set; }
		public bool relativeURLs { get; set; }
		public bool useEnterAsBR { get; set; }
		public object DOM { get; set; }

		public string DocumentHTML
		{
			get { return document; }
			set { Change(value, 0, 0); }
		}

		public string allHTML
		{
			get { return DocumentHTML; }
			set { DocumentHTML = value; }
		}

		public string DocumentText
		{
			get { return PlainText(document); }
			set { Change(WebUtility.HtmlEncode(value), 0, 0); }
		}

		string Selection
		{
			get { return document.Substring(selStart, selLength); }
		}

		static string PlainText(string html)
		{
			return WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", ""));
		}

		static string LocalPath(object url)
		{
			string path = url as string;
			if (string.IsNullOrEmpty(path))
				throw new ArgumentException("no file named");
			return path.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(path).LocalPath : path;
		}

		void RaiseError(int errNo, string errDesc)
		{
			Error?.Invoke(ref errNo, ref errDesc);
		}

		// Every change keeps the document it replaces, for undo.
		void Change(string html, int start, int length)
		{
			undo.Push(document);
			redo.Clear();
			document = html;
			selStart = start;
			selLength = length;
			IsDirty = true;
		}

		// Puts html in place of length characters at start; the result is selected, or the cursor goes after it.
		void Replace(int start, int length, string html, bool select)
		{
			Change(document.Remove(start, length).Insert(start, html), select ? start : start + html.Length, select ? html.Length : 0);
		}

		void Step(Stack<string> from, Stack<string> to)
		{
			if (from.Count == 0)
				return;
			to.Push(document);
			document = from.Pop();
			selStart = selLength = 0;
			IsDirty = true;
		}

		// A gap in the control's vtable: nothing to call.
		public void _VtblGap7_601()
		{
		}

		public string selectText(ref int SelStartPos, ref int SelLength)
		{
			selStart = Math.Clamp(SelStartPos, 0, document.Length);
			selLength = Math.Clamp(SelLength, 0, document.Length - selStart);
			return Selection;
		}

		public object GetCurrentSelection(ref bool HTMLText)
		{
			return HTMLText ? Selection : PlainText(Selection);
		}

		public void FormatSelection(ref string OpeningTag, ref string ClosingTag)
		{
			Replace(selStart, selLength, OpeningTag + Selection + ClosingTag, true);
		}

		public void InsertAtCursor(ref string HTMLText, ref ed_InsertType insertWhere)
		{
			int at = insertWhere == ed_InsertType.ed_InsertAfterSelection ? selStart + selLength : selStart;
			Replace(at, insertWhere == ed_InsertType.ed_InsertReplaceSelection ? selLength : 0, HTMLText, false);
		}

		public bool sendCR(ref bool bBR)
		{
			Replace(selStart, selLength, bBR ? "<br>" : "<p>", false);
			return true;
		}

		public void RevertToOriginal()
		{
			Change(original, 0, 0);
		}

		public void Open_document(ref object strURL, ref bool openEntireDoc)
		{
			try
			{
				string path = LocalPath(strURL);
				document = original = File.ReadAllText(path);
				lastFile = path;
				selStart = selLength = 0;
				undo.Clear();
				redo.Clear();
				IsDirty = false;
			}
			catch (Exception ex)
			{
				RaiseError(ex.HResult, ex.Message);
			}
		}

		public void Save_document(ref object strFilename, ref bool bEntireDocument)
		{
			try
			{
				string path = LocalPath(string.IsNullOrEmpty(strFilename as string) ? lastFile : strFilename);
				File.WriteAllText(path, document);
				lastFile = path;
				IsDirty = false;
			}
			catch (Exception ex)
			{
				RaiseError(ex.HResult, ex.Message);
			}
		}

		// The control prints the document here; the stand-in has no printer.
		public void Print_document()
		{
		}

		public void cut_document()
		{
			clipboard = Selection;
			Replace(selStart, selLength, "", false);
		}

		public void copy_document()
		{
			clipboard = Selection;
		}

		public void paste_document()
		{
			Replace(selStart, selLength, clipboard, false);
		}

		public void bold_document()
		{
			Format("<b>", "</b>");
		}

		public void italic_document()
		{
			Format("<i>", "</i>");
		}

		public void underline_document()
		{
			Format("<u>", "</u>");
		}

		public void undo_document()
		{
			Step(undo, redo);
		}

		public void redo_document()
		{
			Step(redo, undo);
		}

		public void Left_Justify()
		{
			Format("<div align=\"left\">", "</div>");
		}

		public void Center_justify()
		{
			Format("<div align=\"center\">", "</div>");
		}

		public void Right_justify()
		{
			Format("<div align=\"right\">", "</div>");
		}

		public void numbered_list()
		{
			Format("<ol><li>", "</li></ol>");
		}

		public void unnumbered_list()
		{
			Format("<ul><li>", "</li></ul>");
		}

		// The control asks for the address in a dialog; the stand-in has none, so the selected text is the address.
		public void insert_Link()
		{
			Format("<a href=\"" + PlainText(Selection) + "\">", "</a>");
		}

		public void insert_HR()
		{
			Replace(selStart + selLength, 0, "<hr>", false);
		}

		// The control opens a font dialog here; the stand-in has no dialogs.
		public void change_Font()
		{
		}

		void Format(string openingTag, string closingTag)
		{
			FormatSelection(ref openingTag, ref closingTag);
		}

		public void show_Code()
		{
			codeView = !codeView;
		}

		public bool InCodeView()
		{
			return codeView;
		}

		public void CleanUp()
		{
			undo.Clear();
			redo.Clear();
			clipboard = "";
		}

		public void setLicenceKey(ref string LicKey)
		{
			RaiseError(5, "licence key not accepted");
		}

		// There is no dictionary: the check ends at once, not cancelled.
		public void SpellCheck()
		{
			bool cancelled = false;
			SpellCheckComplete?.Invoke(ref cancelled);
		}

		public void Insert_Image(ref object localImagePath)
		{
			string path = localImagePath as string, name = Path.GetFileName(path);
			if (string.IsNullOrEmpty(path))
				RaiseError(5, "no image named");
			else if (PutFileFTP(ref path, ref name))
				InsertImage(FTPSaveToURL + name);
		}

		public void insertImageFromURL(ref string ImageURL)
		{
			if (string.IsNullOrEmpty(ImageURL))
				RaiseError(5, "no image named");
			else
				InsertImage(ImageURL);
		}

		public void Insert_Image_NoFTP(ref object localImagePath)
		{
			string path = localImagePath as string;
			insertImageFromURL(ref path);
		}

		void InsertImage(string src)
		{
			Replace(selStart, selLength, "<img src=\"" + src + "\">", false);
		}

		// A local image is an <img> whose src has no scheme (a drive letter is not one).
		static bool IsLocal(Match image)
		{
			return !Regex.IsMatch(image.Groups[2].Value, "^[A-Za-z][A-Za-z0-9+.-]+:");
		}

		const string ImagePattern = "(<img[^>]*\\bsrc=\")([^\"]*)\"";

		public int CountLocalImages()
		{
			int count = 0;
			foreach (Match image in Regex.Matches(document, ImagePattern, RegexOptions.IgnoreCase))
				if (IsLocal(image))
					count++;
			return count;
		}

		public int UploadAllImages()
		{
			int uploaded = 0;
			BeginImageUpload?.Invoke();
			string html = Regex.Replace(document, ImagePattern, image =>
			{
				string path = image.Groups[2].Value, name = Path.GetFileName(path);
				if (!IsLocal(image) || !PutFileFTP(ref path, ref name))
					return image.Value;
				uploaded++;
				return image.Groups[1].Value + FTPSaveToURL + name + "\"";
			}, RegexOptions.IgnoreCase);
			if (uploaded > 0)
				Change(html, 0, 0);
			EndImageUpload?.Invoke();
			return uploaded;
		}

		// ftp://FTPHost:FTPPort/FTPInitDir/remote, as FTPUser (anonymous when empty).
		FtpWebRequest FtpRequest(string remote, string method)
		{
#pragma warning disable SYSLIB0014 // FtpWebRequest is .NET's own FTP client
			var request = (FtpWebRequest)WebRequest.Create("ftp://" + FTPHost + ":" + FTPPort + "/" + (FTPInitDir + "/" + remote).Trim('/'));
#pragma warning restore SYSLIB0014
			if (!string.IsNullOrEmpty(FTPUser))
				request.Credentials = new NetworkCredential(FTPUser, FTPPassword);
			request.Method = method;
			request.UsePassive = FTPPassive;
			request.UseBinary = FTPTransferType != ed_FTPTransferType.nb_ASCII;
			return request;
		}

		// One FTP action: FTPSuccess with the server's reply, or FTPError with what failed.
		bool Ftp(string remote, string method, Action<FtpWebRequest> send, Action<FtpWebResponse> receive)
		{
			int id = ++ftpActions;
			FTPActionInProgress = true;
			try
			{
				FtpWebRequest request = FtpRequest(remote, method);
				send?.Invoke(request);
				using (var response = (FtpWebResponse)request.GetResponse())
				{
					receive?.Invoke(response);
					string message = response.StatusDescription.Trim();
					FTPSuccess?.Invoke(ref id, ref message);
				}
				return true;
			}
			catch (Exception ex)
			{
				int errNo = (ex as WebException)?.Response is FtpWebResponse response ? (int)response.StatusCode : ex.HResult;
				string errDesc = ex.Message;
				FTPError?.Invoke(ref errNo, ref errDesc);
				return false;
			}
			finally
			{
				FTPActionInProgress = false;
			}
		}

		// Copies a transfer, raising FTPTransferProgress; total is -1 when the server does not tell it.
		void Transfer(Stream from, Stream to, long total)
		{
			var buffer = new byte[8192];
			int done = 0, read, all = (int)total;
			using (from)
			using (to)
				while ((read = from.Read(buffer, 0, buffer.Length)) > 0)
				{
					to.Write(buffer, 0, read);
					done += read;
					FTPTransferProgress?.Invoke(ref done, ref all);
				}
		}

		public bool PutFileFTP(ref string LocalFile, ref string RemoteFile)
		{
			string local = LocalFile;
			return Ftp(RemoteFile, WebRequestMethods.Ftp.UploadFile, request =>
			{
				using (Stream file = File.OpenRead(local))
					Transfer(file, request.GetRequestStream(), file.Length);
			}, null);
		}

		public bool GetFileFTP(ref string LocalFile, ref string RemoteFile)
		{
			string local = LocalFile;
			return Ftp(RemoteFile, WebRequestMethods.Ftp.DownloadFile, null,
				response => Transfer(response.GetResponseStream(), File.Create(local), response.ContentLength));
		}

		public bool DeleteFileFTP(ref string RemoteFile)
		{
			return Ftp(RemoteFile, WebRequestMethods.Ftp.DeleteFile, null, null);
		}

		// The names in FTPInitDir/RemoteDirectory that match Filter (* and ?; *.* matches every name).
		public clsDirectoryList ListFilesFTP(ref string RemoteDirectory, ref string Filter)
		{
			var list = new DirectoryList();
			string pattern = "^" + Regex.Escape(Filter == "*.*" ? "*" : Filter).Replace("\\*", ".*").Replace("\\?", ".") + "$";
			Ftp(RemoteDirectory, WebRequestMethods.Ftp.ListDirectory, null, response =>
			{
				using (var reader = new StreamReader(response.GetResponseStream()))
					for (string line; (line = reader.ReadLine()) != null;)
					{
						string name = Path.GetFileName(line);
						if (Regex.IsMatch(name, pattern, RegexOptions.IgnoreCase))
							list.Names.Add(name);
					}
			});
			return list;
		}

		class DirectoryList : clsDirectoryList
		{
			public readonly List<string> Names = new List<string>();

			public clsDirectoryItem Item(ref object Index)
			{
				return new ListedFile { Name = Names[Convert.ToInt32(Index) - 1] };
			}

			public int Count()
			{
				return Names.Count;
			}
		}

		class ListedFile : clsDirectoryItem
		{
			public string Name { get; set; }
		}
	}
}
