// Stand-in for the Android platform (Mono.Android): Android.OS.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>What the program runs on (reported as Android 13).</summary>
	public static partial class Build
	{
		public static partial class VERSION
		{
			/// <summary>
			/// Fixed at Tiramisu (33) on every machine, where Android reports the API level of the
			/// device the app runs on.
			/// </summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		SV2 = 32,
		Tiramisu = 33,
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper ();
		Looper () { }
		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static Looper MainLooper => main;
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object
	{
		public Message () { }
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int What { get; set; }
		public int Arg1 { get; set; }
	}

	/// <summary>Messages reach HandleMessage only when Java sends them: never here.</summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		/// <summary>
		/// The looper is ignored here, unlike Android, where the handler is bound to that looper's
		/// message queue.
		/// </summary>
		public Handler (Looper looper) { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void HandleMessage (Message msg) { }
	}

	[Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public partial class HandlerThread : Java.Lang.Thread
	{
		protected HandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable { }

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable { }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
}
