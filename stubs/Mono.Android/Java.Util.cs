// Stand-in for the Android platform (Mono.Android): Java.Util and Java.Util.Concurrent.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	/// <summary>A date made in C# keeps its own time (milliseconds since 1970, UTC).</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		long time;
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) { time = date; }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual long Time { get => time; set => time = value; }
		public int CompareTo (Java.Lang.Object o) => o is Date d ? time.CompareTo (d.time) : 1;
		public override string ToString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToLocalTime ().ToString ("ddd MMM dd HH:mm:ss zzz yyyy", System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.IComparable
	{
		readonly string text;
		UUID (string text) { this.text = text; }
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static UUID FromString (string name) => new UUID (Guid.Parse (name).ToString ());
		public static UUID RandomUUID () => new UUID (Guid.NewGuid ().ToString ());
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (text, o?.ToString ());
		public override string ToString () => text;
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
		bool HasNext { get; }
		Java.Lang.Object Next ();
		void Remove ();
	}

	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : Java.Lang.IIterable { }

	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : ICollection { }

	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public partial interface IMap : IJavaObject, IJavaPeerable { }

	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject, IJavaPeerable { }
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable
	{
		bool IsCancelled { get; }
		bool IsDone { get; }
		bool Cancel (bool mayInterruptIfRunning);
		Java.Lang.Object Get ();
	}

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public abstract partial class TimeUnit : Java.Lang.Enum
	{
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		// Enum constants come from Java static fields: none without a VM.
		public static TimeUnit Milliseconds => null;
		public static TimeUnit Seconds => null;
	}
}
