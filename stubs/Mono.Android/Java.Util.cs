// Stand-in for the Android platform (Mono.Android): Java.Util and Java.Util.Concurrent.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	/// <summary>A date made in C# keeps its own time (milliseconds since 1970, UTC).</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.IO.ISerializable
	{
		readonly long time;
		public Date () { time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (); }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToLocalTime ().ToString ("ddd MMM dd HH:mm:ss zzz yyyy", System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object, Java.IO.ISerializable
	{
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable { }
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public abstract partial class TimeUnit : Java.Lang.Enum
	{
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
