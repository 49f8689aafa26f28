/*
 * Managed view of a Java BluetoothGattCallback subclass. It is sealed and has only the internal
 * handle-wrapping constructor, so instances come from existing Java objects; one can still be
 * passed wherever a BluetoothGattCallback is expected, such as BluetoothGattFactory.CreateGatt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattCallback']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/AndroidGattCallback", DoNotGenerateAcw=true)]
	public sealed class AndroidGattCallback : global::Android.Bluetooth.BluetoothGattCallback {
	

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal AndroidGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/AndroidGattCallback", typeof (AndroidGattCallback));
	}

}
