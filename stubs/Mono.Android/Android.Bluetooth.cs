// Stand-in for the Android platform (Mono.Android): Android.Bluetooth. There is no Bluetooth radio or
// Java stack here: the adapter is on, a scan starts and finds nothing, device fields read null.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";
		static readonly BluetoothAdapter adapter = new BluetoothAdapter ();
		readonly LE.BluetoothLeScanner scanner = new LE.BluetoothLeScanner ();

		BluetoothAdapter () { }
		internal BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// This is always the one adapter, whereas Android gives null on a device without
		/// Bluetooth.
		/// </summary>
		public static BluetoothAdapter DefaultAdapter => adapter;
		/// <summary>
		/// The value is fixed at true, whereas Android reports whether the radio is switched on.
		/// </summary>
		public bool IsEnabled => true;
		public LE.BluetoothLeScanner BluetoothLeScanner => scanner;

		[Register ("android/bluetooth/BluetoothAdapter$LeScanCallback", "", "Android.Bluetooth.BluetoothAdapter/ILeScanCallbackInvoker")]
		public partial interface ILeScanCallback : IJavaObject, IJavaPeerable { }
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name => null;
		public string Address => null;
	}

	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothGatt : Java.Lang.Object
	{
		internal BluetoothGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public BluetoothDevice Device => null;
	}

	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
	public abstract partial class BluetoothGattCallback : Java.Lang.Object
	{
		protected BluetoothGattCallback () { }
		protected BluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
	public partial class BluetoothGattCharacteristic : Java.Lang.Object
	{
		protected BluetoothGattCharacteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothGattDescriptor", DoNotGenerateAcw = true)]
	public partial class BluetoothGattDescriptor : Java.Lang.Object
	{
		protected BluetoothGattDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothServerSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothServerSocket : Java.Lang.Object
	{
		internal BluetoothServerSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		internal BluetoothSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/BluetoothLeScanner", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothLeScanner : Java.Lang.Object
	{
		internal BluetoothLeScanner () { }
		internal BluetoothLeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>No radio: the scan reports no result.</summary>
		public void StartScan (ScanCallback callback) { }
		public void StopScan (ScanCallback callback) { }
	}

	[Register ("android/bluetooth/le/ScanCallback", DoNotGenerateAcw = true)]
	public abstract partial class ScanCallback : Java.Lang.Object
	{
		protected ScanCallback () { }
		protected ScanCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnScanResult ([GeneratedEnum] ScanCallbackType callbackType, ScanResult result) { }
		public virtual void OnScanFailed ([GeneratedEnum] ScanFailure errorCode) { }
	}

	public enum ScanCallbackType { AllMatches = 1, FirstMatch = 2, MatchLost = 4 }
	public enum ScanFailure { AlreadyStarted = 1, ApplicationRegistrationFailed = 2, InternalError = 3, FeatureUnsupported = 4 }

	[Register ("android/bluetooth/le/ScanResult", DoNotGenerateAcw = true)]
	public sealed partial class ScanResult : Java.Lang.Object
	{
		internal ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public BluetoothDevice Device => null;
	}
}
