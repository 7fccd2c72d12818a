/*
 * Tests HTMLedStandIn without COM. Each test gets a fresh editor and a temporary folder, which
 * Dispose deletes. Tests set the HTML through the HTMLed___v1 view and select with selectText,
 * whose positions count characters of the HTML string.
 */
using System;
using System.IO;
using lorbeVia;
using lorbeVia.Stubs;
using Xunit;

namespace lorbeVia.Tests
{
	public class EditorTests : IDisposable
	{
		readonly HTMLed editor = new HTMLedStandIn();
		readonly string folder = Directory.CreateTempSubdirectory().FullName;

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		HTMLed___v1 V1
		{
			get { return (HTMLed___v1)editor; }
		}

		/// <summary>
		/// Sets the document before selecting because setting DocumentHTML resets the selection to
		/// 0,0; selectText then clamps the range to the new text.
		/// </summary>
		HTMLed Select(string html, int start, int length)
		{
			V1.DocumentHTML = html;
			editor.selectText(ref start, ref length);
			return editor;
		}

		[Fact]
		public void OpensEditsSavesAndReverts()
		{
			string input = Path.Combine(folder, "in.html"), output = Path.Combine(folder, "out.html");
			File.WriteAllText(input, "<p>Hello world</p>");
			editor.Open_document(input);
			// Positions count HTML characters, so 3 skips "<p>" and 5 characters select "Hello".
			int start = 3, length = 5;
			Assert.Equal("Hello", editor.selectText(ref start, ref length));
			editor.InsertAtCursor("Bye", ed_InsertType.ed_InsertReplaceSelection);
			Assert.True(V1.IsDirty);
			editor.Save_document(output);
			Assert.Equal("<p>Bye world</p>", File.ReadAllText(output));
			Assert.False(V1.IsDirty);
			editor.RevertToOriginal();
			Assert.Equal("<p>Hello world</p>", V1.DocumentHTML);
		}

		[Fact]
		public void OpeningAMissingFileRaisesErrorAndKeepsTheDocument()
		{
			string error = null;
			editor.Error += (ref int errNo, ref string errDesc) => error = errDesc;
			V1.DocumentHTML = "<p>kept</p>";
			editor.Open_document(Path.Combine(folder, "missing.html"));
			Assert.NotNull(error);
			Assert.Equal("<p>kept</p>", V1.DocumentHTML);
		}

		[Fact]
		public void FormattingWrapsTheSelection()
		{
			// Bold wraps "one" and leaves "<b>one</b>" selected, so numbered_list wraps that whole
			// tagged span next.
			Select("one two", 0, 3).bold_document();
			editor.numbered_list();
			Assert.Equal("<ol><li><b>one</b></li></ol> two", V1.DocumentHTML);
		}

		[Fact]
		public void CutPasteUndoAndRedo()
		{
			Select("abcdef", 0, 2).cut_document();
			Assert.Equal("cdef", V1.DocumentHTML);
			// The cut leaves the cursor at 0, so selecting 4,0 moves it to the end of "cdef" and
			// the paste appends "ab".
			int end = 4, none = 0;
			editor.selectText(ref end, ref none);
			editor.paste_document();
			Assert.Equal("cdefab", V1.DocumentHTML);
			// Two undos step back over the paste and then the cut, and one redo applies only the
			// cut again.
			editor.undo_document();
			editor.undo_document();
			Assert.Equal("abcdef", V1.DocumentHTML);
			editor.redo_document();
			Assert.Equal("cdef", V1.DocumentHTML);
		}

		[Fact]
		public void ShowCodeSwitchesTheCodeView()
		{
			editor.show_Code();
			Assert.True(editor.InCodeView());
			editor.show_Code();
			Assert.False(editor.InCodeView());
		}

		[Fact]
		public void SpellCheckRaisesSpellCheckComplete()
		{
			bool? cancelled = null;
			editor.SpellCheckComplete += (ref bool c) => cancelled = c;
			editor.SpellCheck();
			Assert.False(cancelled);
		}

		[Theory]
		[InlineData("")]
		[InlineData("ABCD-1234-EFGH-5678")]
		public void NoLicenceKeyIsAccepted(string key)
		{
			string error = null;
			editor.Error += (ref int errNo, ref string errDesc) => error = errDesc;
			editor.setLicenceKey(ref key);
			Assert.Equal("licence key not accepted", error);
		}
	}
}
