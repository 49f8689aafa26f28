/*
 * Gives managed access to one static Java function that turns an Android integer GATT status into
 * a GattStatus object. MapGattStatus passes the int straight through JNI and wraps the Java object
 * it gets back; the mapping rules themselves live on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='GattStatusMappingKt']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/GattStatusMappingKt", DoNotGenerateAcw=true)]
	public sealed class GattStatusMappingKt : global::Java.Lang.Object {
	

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

		internal GattStatusMappingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='GattStatusMappingKt']/method[@name='mapGattStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mapGattStatus", "(I)Lcom/solverel/bluecandy/api/gatt/GattStatus;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus MapGattStatus (int androidGattStatus)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as the only argument; for example
				// ExtendedGatt.GattConnectionTimeout arrives in Java as 8.
				__args [0] = new JniArgumentValue (androidGattStatus);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapGattStatus.(I)Lcom/solverel/bluecandy/api/gatt/GattStatus;", __args);
				// The returned wrapper takes over the local reference to the GattStatus object.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// StaticMethods on this table resolves method keys against the Java class, with no
		/// instance needed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/GattStatusMappingKt", typeof (GattStatusMappingKt));
	}

}
