/*
 * Wraps a Java object built around an Android BluetoothGatt and forwards four parameterless
 * commands to it: close, disconnect, discoverServices and refreshCache. The public constructor
 * creates the Java object through JNI, and each method then calls the matching Java method by name
 * and signature, holding no state of its own beyond the Java handle. The BluetoothGatt it takes is
 * the type BluetoothGattFactory.CreateGatt returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattRemote']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/AndroidGattRemote", DoNotGenerateAcw=true)]
	public sealed class AndroidGattRemote : global::Java.Lang.Object {
	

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

		internal AndroidGattRemote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattRemote']/constructor[@name='AndroidGattRemote' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothGatt;)V", "")]
		public unsafe AndroidGattRemote (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
			: base (
				bluetoothGatt != null ?
					global::System.IntPtr.Zero :
					global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/bluetooth/BluetoothGatt;)V";
			try {
				// A Handle already set means a Java peer exists, so no new Java object is made;
				// the return still passes through the finally block.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bluetoothGatt is sent to Java as a null reference rather than being
				// rejected here.
				__args [0] = new JniArgumentValue (bluetoothGatt == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothGatt).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle must run between StartCreateInstance and FinishCreateInstance so the
				// new Java object is bound to this wrapper, which takes over its local reference,
				// before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps bluetoothGatt reachable until the JNI call has used its handle.
				global::System.GC.KeepAlive (bluetoothGatt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattRemote']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// The key is the Java method name, a dot and its JNI signature; the call
				// dispatches on the Java object's runtime class, and a Java exception surfaces as
				// a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattRemote']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "")]
		public unsafe void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattRemote']/method[@name='discoverServices' and count(parameter)=0]"
		[Register ("discoverServices", "()V", "")]
		public unsafe void DiscoverServices ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("discoverServices.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidGattRemote']/method[@name='refreshCache' and count(parameter)=0]"
		[Register ("refreshCache", "()V", "")]
		public unsafe void RefreshCache ()
		{
			try {
				// Forwards refreshCache the same way as the other commands; whatever it does
				// happens entirely on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("refreshCache.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Maps the JNI class name to this type; every method key above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/AndroidGattRemote", typeof (AndroidGattRemote));
	}

}
