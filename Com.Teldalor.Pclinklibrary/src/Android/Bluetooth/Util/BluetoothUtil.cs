/*
 * Exposes static Bluetooth helpers that a Java class implements, each calling one Java static
 * method through the shared _members table and converting arguments and results across JNI.
 * Strings and managed lists become temporary Java references, which are released in a finally
 * block once the call returns. Existing wrappers such as Context or BluetoothDevice pass their own
 * handles and are kept reachable with GC.KeepAlive until the call ends. Returned Java objects and
 * lists are wrapped with TransferLocalRef, so the returned wrapper owns the reference and nothing
 * is deleted for it here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;


namespace Com.Teldalor.Pclinklibrary.Android.Bluetooth.Util
{


	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/android/bluetooth/util/BluetoothUtil", DoNotGenerateAcw=true)]
	public class BluetoothUtil : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the resolved Java class, for use within this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class resolve members against this Java class instead of
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; whether this wrapper owns javaReference follows transfer.
		/// </summary>
		protected BluetoothUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor for the actual runtime
				// type. The handle is attached before FinishCreateInstance runs the constructor,
				// so callbacks during construction find this peer.
				JniObjectReference open = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (open.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Android.Bluetooth.BluetoothAdapter? BluetoothAdapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='getBluetoothAdapter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBluetoothAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "")]
			get {
				try {
					// The Java method takes no arguments, so null is passed; the result comes back
					// as a local reference.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getBluetoothAdapter.()Landroid/bluetooth/BluetoothAdapter;", null);
					// GetObject returns null when the Java method returns null, which matches the
					// nullable property type. Otherwise the wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> PairedDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='getPairedDevices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPairedDevices", "()Ljava/util/List;", "")]
			get {
				try {
					// The returned java.util.List is exposed as an IList of BluetoothDevice
					// through JavaList. The null-forgiving operator only silences the compiler and
					// performs no check.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getPairedDevices.()Ljava/util/List;", null);
					return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='cancelDiscovery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelDiscovery", "()V", "")]
		public static unsafe void CancelDiscovery ()
		{
			try {
				// Forwarded unchanged to the Java method; StartDiscovery below makes the opposite
				// call.
				_members.StaticMethods.InvokeVoidMethod ("cancelDiscovery.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='checkMeterSeries' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkMeterSeries", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckMeterSeries (string? deviceName)
		{
			// Creates a Java string as a local reference. It is deleted in the finally block,
			// otherwise each call would leave one more local reference behind on this thread.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				// The Java boolean result is returned as is.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("checkMeterSeries.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the string reference is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='deviceDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("deviceDelay", "(I)V", "")]
		public static unsafe void DeviceDelay (int delayTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// delayTime is passed unchanged; the Java method decides any unit or range.
				__args [0] = new JniArgumentValue (delayTime);
				_members.StaticMethods.InvokeVoidMethod ("deviceDelay.(I)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='getPairedDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPairedDevice", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;", "")]
		public static unsafe global::Android.Bluetooth.BluetoothDevice GetPairedDevice (string? macAddress)
		{
			// The MAC address string uses the same create-then-delete pattern as CheckMeterSeries.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_macAddress);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getPairedDevice.(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;", __args);
				// The Java device is wrapped, and the wrapper takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='pairWithRemoteDevices' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;android.bluetooth.BluetoothDevice&gt;']]"
		[global::Android.Runtime.Register ("pairWithRemoteDevices", "(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> PairWithRemoteDevices (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice>? remoteDeviceList)
		{
			// Converts the managed list into a Java list local reference before the call. Because
			// this happens before the try block, the delete in finally runs only once the
			// reference exists.
			IntPtr native_remoteDeviceList = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (remoteDeviceList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference. Otherwise the existing
				// wrapper's handle is used, and no new reference is created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_remoteDeviceList);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("pairWithRemoteDevices.(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", __args);
				// The Java result is wrapped with ownership of its reference and returned to the
				// caller.
				return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The temporary list reference is deleted here. The KeepAlive calls keep both
				// managed arguments reachable up to this point, so a collection cannot release
				// their Java objects while the call runs.
				JNIEnv.DeleteLocalRef (native_remoteDeviceList);
				GC.KeepAlive (context);
				GC.KeepAlive (remoteDeviceList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='searchRemoteDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("searchRemoteDevices", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> SearchRemoteDevices (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the context's existing handle is passed, so there is no temporary reference
				// to delete. KeepAlive in finally still holds the wrapper for the length of the
				// call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("searchRemoteDevices.(Landroid/content/Context;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='startDiscovery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startDiscovery", "()V", "")]
		public static unsafe void StartDiscovery ()
		{
			try {
				// Forwarded to the Java method; CancelDiscovery above makes the opposite call.
				_members.StaticMethods.InvokeVoidMethod ("startDiscovery.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='turnOffBlutoothModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("turnOffBlutoothModule", "()V", "")]
		public static unsafe void TurnOffBlutoothModule ()
		{
			try {
				// No arguments and no result; a Java exception raised by the call is rethrown as a
				// managed exception.
				_members.StaticMethods.InvokeVoidMethod ("turnOffBlutoothModule.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='turnOnBlutoothModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("turnOnBlutoothModule", "()V", "")]
		public static unsafe void TurnOnBlutoothModule ()
		{
			try {
				// Counterpart of TurnOffBlutoothModule; it passes no arguments and returns
				// nothing.
				_members.StaticMethods.InvokeVoidMethod ("turnOnBlutoothModule.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='unPairWithRemoteDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("unPairWithRemoteDevice", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", "")]
		public static unsafe void UnPairWithRemoteDevice (global::Android.Content.Context? context, global::Android.Bluetooth.BluetoothDevice? pairedRemoteDevice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Both arguments reuse existing handles, so unlike UnPairWithRemoteDevices no list
				// reference has to be created or deleted.
				__args [1] = new JniArgumentValue ((pairedRemoteDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairedRemoteDevice).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unPairWithRemoteDevice.(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (pairedRemoteDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.android.bluetooth.util']/class[@name='BluetoothUtil']/method[@name='unPairWithRemoteDevices' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;android.bluetooth.BluetoothDevice&gt;']]"
		[global::Android.Runtime.Register ("unPairWithRemoteDevices", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public static unsafe void UnPairWithRemoteDevices (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice>? pairedRemoteDeviceList)
		{
			// Converted before the try block, so the matching DeleteLocalRef in finally only runs
			// once this reference exists.
			IntPtr native_pairedRemoteDeviceList = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (pairedRemoteDeviceList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pairedRemoteDeviceList);
				// Context and list are passed in signature order. Swapping the slots would hand
				// Java objects of the wrong class to the method.
				_members.StaticMethods.InvokeVoidMethod ("unPairWithRemoteDevices.(Landroid/content/Context;Ljava/util/List;)V", __args);
			} finally {
				// Released before the KeepAlive calls; the order does not matter here because the
				// Java call has already returned.
				JNIEnv.DeleteLocalRef (native_pairedRemoteDeviceList);
				GC.KeepAlive (context);
				GC.KeepAlive (pairedRemoteDeviceList);
			}
		}

		/// <summary>
		/// Binds the Java class name to BluetoothUtil; every call in this class looks up its Java
		/// method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/android/bluetooth/util/BluetoothUtil", typeof (BluetoothUtil));
	}
}
