using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using lorbeVia;
using lorbeVia.Stubs;
using Xunit;

namespace lorbeVia.Tests
{
	// Each test has its own FTP server (Debian's python3-pyftpdlib) on a free port of 127.0.0.1, serving a folder of its own.
	public class FtpTests : IDisposable
	{
		readonly HTMLed editor = new HTMLedStandIn();
		readonly string served = Directory.CreateTempSubdirectory().FullName;
		readonly string local = Directory.CreateTempSubdirectory().FullName;
		readonly Process server;

		public FtpTests()
		{
			// Port 0 makes the system pick a free port, and the listener is stopped at once so the
			// server can bind that port.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			// The -w option allows writes, which upload and delete need; both output streams are
			// redirected and read so the server cannot block on a full pipe.
			server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -d " + served) { RedirectStandardError = true, RedirectStandardOutput = true });
			server.BeginErrorReadLine();
			server.BeginOutputReadLine();
			// Waits at most 100 tries of 100 ms, about 10 seconds; if the server never listens,
			// the tests still run and fail in their FTP calls.
			for (int tries = 0; !Listening(port) && tries < 100; tries++)
				Thread.Sleep(100);
			V1.FTPHost = "127.0.0.1";
			V1.FTPPort = port;
			V1.FTPSaveToURL = "http://example.invalid/images/";
		}

		static bool Listening(int port)
		{
			try
			{
				new TcpClient("127.0.0.1", port).Dispose();
				return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
			Directory.Delete(served, true);
			Directory.Delete(local, true);
		}

		HTMLed___v1 V1
		{
			get { return (HTMLed___v1)editor; }
		}

		string LocalFile(string name, byte[] bytes)
		{
			string path = Path.Combine(local, name);
			File.WriteAllBytes(path, bytes);
			return path;
		}

		[Fact]
		public void PutsListsGetsAndDeletesAFile()
		{
			// Bytes 13, 10 and 255 come back unchanged only if the transfer is binary.
			byte[] bytes = { 0, 1, 2, 13, 10, 255 };
			string put = LocalFile("a.bin", bytes), got = Path.Combine(local, "b.bin"), remote = "a.bin";
			int successes = 0;
			editor.FTPSuccess += (ref int id, ref string message) => successes++;
			Assert.True(editor.PutFileFTP(ref put, ref remote));
			clsDirectoryList list = editor.ListFilesFTP("", "*.bin");
			Assert.Equal(1, list.Count());
			Assert.Equal("a.bin", list.Item(1).Name);
			Assert.True(editor.GetFileFTP(ref got, ref remote));
			Assert.Equal(bytes, File.ReadAllBytes(got));
			Assert.True(editor.DeleteFileFTP(ref remote));
			Assert.False(File.Exists(Path.Combine(served, "a.bin")));
			// One FTPSuccess each for the put, list, get and delete.
			Assert.Equal(4, successes);

			int error = 0;
			editor.FTPError += (ref int errNo, ref string errDesc) => error = errNo;
			Assert.False(editor.GetFileFTP(ref got, ref remote));
			Assert.Equal(550, error);
		}

		[Fact]
		public void UploadsLocalImages()
		{
			// Only writes an <img> whose src is the local path, which has no scheme and so counts
			// as local.
			editor.Insert_Image_NoFTP(LocalFile("pic.png", new byte[] { 1, 2, 3 }));
			Assert.Equal(1, editor.CountLocalImages());
			int begun = 0, ended = 0;
			editor.BeginImageUpload += () => begun++;
			editor.EndImageUpload += () => ended++;
			// Uploads pic.png and rewrites its src to FTPSaveToURL plus the file name.
			Assert.Equal(1, editor.UploadAllImages());
			Assert.Equal((1, 1), (begun, ended));
			Assert.True(File.Exists(Path.Combine(served, "pic.png")));
			Assert.Equal("<img src=\"http://example.invalid/images/pic.png\">", V1.DocumentHTML);
			Assert.Equal(0, editor.CountLocalImages());

			editor.Insert_Image(LocalFile("up.png", new byte[] { 4 }));
			Assert.True(File.Exists(Path.Combine(served, "up.png")));
			Assert.Contains("<img src=\"http://example.invalid/images/up.png\">", V1.DocumentHTML);
		}
	}
}
