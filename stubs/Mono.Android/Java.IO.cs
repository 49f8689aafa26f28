// Stand-in for the Android platform (Mono.Android): Java.IO and Java.Net.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	/// <summary>A path; the file system calls go to the host's file system.</summary>
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		readonly string path;
		public File (string pathname) { path = pathname; }
		public File (File parent, string child) { path = System.IO.Path.Combine (parent?.path ?? "", child); }
		public File (string parent, string child) { path = System.IO.Path.Combine (parent ?? "", child); }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual string Path => path;
		public virtual string AbsolutePath => path == null ? null : System.IO.Path.GetFullPath (path);
		public virtual string Name => System.IO.Path.GetFileName (path);
		public virtual bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);
		public virtual bool Mkdirs () { System.IO.Directory.CreateDirectory (path); return true; }
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (path, o?.ToString ());
		public override string ToString () => path;
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Write (int oneByte) { }
		public virtual void Write (byte [] buffer) { if (buffer != null) foreach (var b in buffer) Write (b); }
		public virtual void Write (byte [] buffer, int offset, int count) { for (int i = 0; i < count; i++) Write (buffer [offset + i]); }
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream () { }
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual int Read () => -1;
		public virtual void Close () { }
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message) : base (message) { }
		protected FileNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/DatagramSocket", DoNotGenerateAcw = true)]
	public partial class DatagramSocket : Java.Lang.Object, Java.IO.ICloseable
	{
		public DatagramSocket () { }
		protected DatagramSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Close () { }
	}
}

// Imported by the bindings (using directives) though none of their types is called.
namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/Channel", "", "Java.Nio.Channels.IChannelInvoker")]
	public partial interface IChannel : Java.IO.ICloseable { }
}
