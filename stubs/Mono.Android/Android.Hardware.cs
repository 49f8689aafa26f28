// Stand-in for the Android platform (Mono.Android): Android.Database, Android.Hardware.Usb, Android.Net.Wifi
// and Android.Nfc, types the bindings only name in signatures. No hardware here: plain peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject, IJavaPeerable { }
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public partial class SQLiteDatabase : Java.Lang.Object
	{
		protected SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public partial class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
	public partial class UsbDeviceConnection : Java.Lang.Object
	{
		protected UsbDeviceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/usb/UsbInterface", DoNotGenerateAcw = true)]
	public partial class UsbInterface : Java.Lang.Object
	{
		protected UsbInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public partial class UsbManager : Java.Lang.Object
	{
		protected UsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/ScanResult", DoNotGenerateAcw = true)]
	public partial class ScanResult : Java.Lang.Object
	{
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
	public partial class WifiConfiguration : Java.Lang.Object
	{
		protected WifiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public partial class WifiInfo : Java.Lang.Object
	{
		protected WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public partial class WifiManager : Java.Lang.Object
	{
		protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Nfc
{
	[Register ("android/nfc/NdefMessage", DoNotGenerateAcw = true)]
	public partial class NdefMessage : Java.Lang.Object
	{
		protected NdefMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/nfc/NfcAdapter", DoNotGenerateAcw = true)]
	public partial class NfcAdapter : Java.Lang.Object
	{
		protected NfcAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public partial class Tag : Java.Lang.Object
	{
		protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
