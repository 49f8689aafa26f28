// Stand-in for the Android platform (Mono.Android): Android.Util, Android.Provider, Android.Manifest.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	/// <summary>The log goes to the console.</summary>
	public static partial class Log
	{
		/// <summary>
		/// Both methods return 0, where Android's Log returns the number of bytes written.
		/// </summary>
		public static int Debug (string tag, string msg) { Console.WriteLine ($"D/{tag}: {msg}"); return 0; }
		public static int Error (string tag, string msg) { Console.Error.WriteLine ($"E/{tag}: {msg}"); return 0; }
	}

	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Provider
{
	public sealed partial class Settings
	{
		public sealed partial class Secure
		{
			public const string AndroidId = "android_id";

			/// <summary>AndroidId gives a made-up id that stays the same for this user on this machine.</summary>
			public static string GetString (Android.Content.ContentResolver resolver, string name)
			{
				// Any other setting reads as null here, unlike Android, which looks the name up
				// through the resolver.
				if (name != AndroidId)
					return null;
				using var sha = System.Security.Cryptography.SHA256.Create ();
				var hash = sha.ComputeHash (System.Text.Encoding.UTF8.GetBytes (System.Environment.MachineName + "/" + System.Environment.UserName));
				return Convert.ToHexString (hash, 0, 8).ToLowerInvariant ();
			}
		}
	}
}

namespace Android
{
	public sealed partial class Manifest
	{
		public sealed partial class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
			public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}
}
