/*
 * Wraps a Java factory that is created with an Android Context and turns a BluetoothDevice plus a
 * BluetoothGattCallback into a BluetoothGatt. The constructor builds the Java factory through JNI;
 * CreateGatt passes both arguments to that factory's Java createGatt method and wraps whatever it
 * returns, which may be null. The returned BluetoothGatt is the type AndroidGattRemote's
 * constructor accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='BluetoothGattFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/BluetoothGattFactory", DoNotGenerateAcw=true)]
	public sealed class BluetoothGattFactory : global::Java.Lang.Object {
	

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

		internal BluetoothGattFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='BluetoothGattFactory']/constructor[@name='BluetoothGattFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothGattFactory (global::Android.Content.Context context)
			: base (
				context != null ?
					global::System.IntPtr.Zero :
					global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			try {
				// Skips creation when a Java peer is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// context is sent as its raw Java handle, or as a null reference when it is null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new object's local reference; this must happen before
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='BluetoothGattFactory']/method[@name='createGatt' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.BluetoothGattCallback']]"
		[Register ("createGatt", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)Landroid/bluetooth/BluetoothGatt;", "")]
		public unsafe global::Android.Bluetooth.BluetoothGatt? CreateGatt (global::Android.Bluetooth.BluetoothDevice device, global::Android.Bluetooth.BluetoothGattCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in JNI parameter order, device then callback; a null one is passed
				// as a null Java reference, not rejected.
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Nonvirtual dispatch calls createGatt as declared on this Java class, with no
				// lookup of overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGatt.(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)Landroid/bluetooth/BluetoothGatt;", this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference; a null Java
				// result yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (device);
				// Both wrappers stay reachable until the JNI call has finished with their handles.
				global::System.GC.KeepAlive (callback);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/BluetoothGattFactory", typeof (BluetoothGattFactory));
	}

}
