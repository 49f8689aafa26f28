// Binding of com/teldalor/pclinklibrary/connection/AndroidBluetoothConnection (written from the callers: Com.Teldalor.Pclinklibrary's
// ConnectionManager/MeterManager and GalreTia.Droid's PCLink code), in the generated style of PL2303Connection.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Connection {

	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/connection/AndroidBluetoothConnection", DoNotGenerateAcw=true)]
	public partial class AndroidBluetoothConnection : global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection {

		[Register ("com/teldalor/pclinklibrary/connection/AndroidBluetoothConnection$LeConnectedListener", "", "Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker")]
		public partial interface ILeConnectedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Each listener callback receives the BluetoothGatt and the characteristic as managed
			/// wrappers. The connector points at ILeConnectedListenerInvoker in the
			/// Com.Teldalor.Pclinklibrary assembly, through which a managed implementation gets
			/// these calls from Java.
			/// </summary>
			[Register ("onBPMeasuring", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnBPMeasuring_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker, Com.Teldalor.Pclinklibrary")]
			void OnBPMeasuring (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1);

			/// <summary>
			/// Same JNI signature as onBPMeasuring; Java tells the two apart only by name, so the
			/// Register names must stay distinct.
			/// </summary>
			[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker, Com.Teldalor.Pclinklibrary")]
			void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1);

			/// <summary>
			/// Also shares that signature, so it too is distinguished only by its Java name,
			/// including the underscore.
			/// </summary>
			[Register ("onCharacteristicChanged_Notify", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Notify_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker, Com.Teldalor.Pclinklibrary")]
			void OnCharacteristicChanged_Notify (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1);

			/// <summary>
			/// Signature (Landroid/bluetooth/BluetoothGatt;II)V: the two ints after the gatt map to
			/// p1 and p2 in that order.
			/// </summary>
			[Register ("onConnectionStateChange_Disconnect", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnConnectionStateChange_Disconnect_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker, Com.Teldalor.Pclinklibrary")]
			void OnConnectionStateChange_Disconnect (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2);

			/// <summary>
			/// Signature ()V: no arguments and no result.
			/// </summary>
			[Register ("onConnectionTimeout", "()V", "GetOnConnectionTimeoutHandler:Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker, Com.Teldalor.Pclinklibrary")]
			void OnConnectionTimeout ();

			/// <summary>
			/// A gatt, a descriptor and one int map in order onto p0, p1 and p2.
			/// </summary>
			[Register ("onDescriptorWrite_Complete", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorWrite_Complete_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler:Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection/ILeConnectedListenerInvoker, Com.Teldalor.Pclinklibrary")]
			void OnDescriptorWrite_Complete (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattDescriptor p1, int p2);
		}

		/// <summary>
		/// Lookup table for this Java class, created once and shared by all instances; the members
		/// below resolve through it, not through the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/connection/AndroidBluetoothConnection", typeof (AndroidBluetoothConnection));
		/// <summary>
		/// new marks this as hiding an inherited class_ref, so code that reaches it through this
		/// type gets this class's own handle.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object handle; transfer decides who owns that
		/// reference.
		/// </summary>
		protected AndroidBluetoothConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Non-virtual call to Java LeConnect, so the Java implementation in this class runs even
		/// when a subclass overrides it. A null context or device becomes IntPtr.Zero, which Java
		/// receives as null.
		/// </summary>
		[Register ("LeConnect", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe void LeConnect (global::Android.Content.Context context, global::Android.Bluetooth.BluetoothDevice device)
		{
			try {
				// The stack buffer lives only for this call; its two slots follow the signature's
				// order, Context first, then BluetoothDevice.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("LeConnect.(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the JNI call returns.
				// Without it, the GC could collect them and release their Java references while
				// Java still uses the raw handles in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Same non-virtual pattern as LeConnect with only the device; null also becomes
		/// IntPtr.Zero here.
		/// </summary>
		[Register ("LeConnected", "(Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe void LeConnected (global::Android.Bluetooth.BluetoothDevice device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("LeConnected.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Virtual call, so a Java override of receive in a subclass runs. The int p0 goes by
		/// value, and the Java int[] result comes back as a local reference.
		/// </summary>
		[Register ("receive", "(I)[I", "GetReceive_IHandler")]
		public override unsafe int[] Receive (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("receive.(I)[I", this, __args);
			// GetArray converts the Java int[] into a managed int[]; TransferLocalRef hands it the
			// local reference so that no reference stays behind.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("receive2", "(I)[I", "GetReceive2_IHandler")]
		public override unsafe int[] Receive2 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("receive2.(I)[I", this, __args);
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("send", "([I)V", "GetSend_arrayIHandler")]
		public override unsafe void Send (int[] p0)
		{
			// NewArray builds a Java int[] from p0 and returns it as a local reference that this
			// method owns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("send.([I)V", this, __args);
			} finally {
				// Deleted in finally, so the reference is released even if send throws; JNI local
				// references are limited per frame, and leaking one per call in a long loop could
				// exhaust them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
