// Stand-in for java.io.File and the java.io streams the project uses: they work on this machine's files.
using System;
using System.IO;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (string pathname) { Path = pathname; }
		public File (File parent, string child) { Path = System.IO.Path.Combine (parent.Path, child); }

		public string Path { get; }
		/// <summary>
		/// GetFullPath also resolves "." and ".." segments, unlike Java's getAbsolutePath, which
		/// only prefixes the working directory.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (Path).TrimEnd ('/') is var p && p.Length > 0 ? p : "/";
		public string Name => System.IO.Path.GetFileName (Path.TrimEnd ('/'));
		public bool Exists () => System.IO.File.Exists (Path) || Directory.Exists (Path);
		public bool IsDirectory => Directory.Exists (Path);
		public long Length () => System.IO.File.Exists (Path) ? new FileInfo (Path).Length : 0;

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			Directory.CreateDirectory (Path);
			return true;
		}

		public bool Delete ()
		{
			if (System.IO.File.Exists (Path)) {
				System.IO.File.Delete (Path);
				return true;
			}
			if (Directory.Exists (Path) && Directory.GetFileSystemEntries (Path).Length == 0) {
				Directory.Delete (Path);
				return true;
			}
			return false;
		}

		public override string ToString () => Path;
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : Java.Lang.Exception
	{
		public FileNotFoundException (string message) : base (message) { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object
	{
		/// <summary>Reads up to buffer.Length bytes; -1 at the end, as Java does.</summary>
		public abstract int Read (byte [] buffer);
		public virtual void Close () { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		public abstract void Write (byte [] buffer, int offset, int count);
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public class FileInputStream : InputStream
	{
		readonly FileStream stream;
		public FileInputStream (string name) { stream = System.IO.File.OpenRead (name); }
		/// <summary>
		/// A zero-length buffer reads 0 bytes and so gives -1 here, where Java returns 0 and keeps
		/// -1 for the end of the stream.
		/// </summary>
		public override int Read (byte [] buffer) => stream.Read (buffer, 0, buffer.Length) is var n && n > 0 ? n : -1;
		public override void Close () => stream.Dispose ();
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public class FileOutputStream : OutputStream
	{
		readonly FileStream stream;
		public FileOutputStream (string name) { stream = System.IO.File.Create (name); }
		public override void Write (byte [] buffer, int offset, int count) => stream.Write (buffer, offset, count);
		public override void Flush () => stream.Flush ();
		public override void Close () => stream.Dispose ();
	}
}
