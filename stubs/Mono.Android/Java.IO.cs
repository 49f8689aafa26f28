// Stand-in for the Android platform (Mono.Android): Java.IO and Java.Net.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }

	/// <summary>A path (the Android head prints it and copies an asset to it).</summary>
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		readonly string path;
		public File (string pathname) { path = pathname; }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => path;
		/// <summary>
		/// GetFullPath also collapses "." and ".." segments, which Java's getAbsolutePath keeps as
		/// they are.
		/// </summary>
		public virtual string AbsolutePath => System.IO.Path.GetFullPath (path);
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object
	{
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Discards the byte here, unlike java.io.OutputStream, where write(int) is abstract and
		/// each subclass must implement it.
		/// </summary>
		public virtual void Write (int oneByte) { }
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
	public partial class DatagramSocket : Java.Lang.Object
	{
		protected DatagramSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
	public partial interface IChannel : IJavaObject, IJavaPeerable { }
}
