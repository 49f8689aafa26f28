/*
 * Provides static factory methods that ask a Java class for connection objects and return them as
 * managed wrappers. Each overload passes its Context, Handler or UsbDevice handles to one Java
 * static method through the shared _members table, sending null references for null arguments.
 * None of the factories creates temporary JNI references, so their finally blocks only call
 * GC.KeepAlive to keep the argument wrappers reachable until the Java call returns. Each result is
 * wrapped with TransferLocalRef, which hands the local reference to the returned wrapper. The
 * overloads differ only in which arguments they forward.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Teldalor.Pclinklibrary.Connection.Util
{
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/connection/util/ConnectionManager", DoNotGenerateAcw=true)]
	public class ConnectionManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class behind this wrapper, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member table, so inherited calls resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base class, together with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected ConnectionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectionManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts a Java instance of the runtime type with the "()V" constructor, attaches
				// its handle and then finishes construction. Attaching first lets callbacks made
				// during construction find this peer.
				JniObjectReference open = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (open.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection.util']/class[@name='ConnectionManager']/method[@name='createAndroidBluetoothConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createAndroidBluetoothConnection", "()Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;", "")]
		public static unsafe global::Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection CreateAndroidBluetoothConnection ()
		{
			try {
				// No arguments are passed, so null is used. The name and signature in the key must
				// match the Java method exactly, otherwise the lookup fails at run time.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createAndroidBluetoothConnection.()Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;", null);
				// The returned wrapper takes over the local reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection.util']/class[@name='ConnectionManager']/method[@name='createAndroidBluetoothConnection' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("createAndroidBluetoothConnection", "(Landroid/os/Handler;)Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;", "")]
		public static unsafe global::Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection CreateAndroidBluetoothConnection (global::Android.OS.Handler? handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed as a null Java reference. It does not fall back to the
				// no-argument overload, because the signature already fixes which Java method
				// runs.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createAndroidBluetoothConnection.(Landroid/os/Handler;)Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Handler wrapper reachable until after the Java call, so a collection
				// cannot release its Java object mid-call.
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection.util']/class[@name='ConnectionManager']/method[@name='createPL2303Connection' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createPL2303Connection", "(Landroid/content/Context;)Lcom/teldalor/pclinklibrary/connection/PL2303Connection;", "")]
		public static unsafe global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection CreatePL2303Connection (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference, following the same rule as the
				// handler arguments.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The one-argument signature selects the Java method that takes only a Context;
				// the two-argument overload below also passes a Handler.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createPL2303Connection.(Landroid/content/Context;)Lcom/teldalor/pclinklibrary/connection/PL2303Connection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection.util']/class[@name='ConnectionManager']/method[@name='createPL2303Connection' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("createPL2303Connection", "(Landroid/content/Context;Landroid/os/Handler;)Lcom/teldalor/pclinklibrary/connection/PL2303Connection;", "")]
		public static unsafe global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection CreatePL2303Connection (global::Android.Content.Context? context, global::Android.OS.Handler? handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Context and Handler are placed in signature order; swapping the slots would
				// hand Java objects of the wrong class.
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createPL2303Connection.(Landroid/content/Context;Landroid/os/Handler;)Lcom/teldalor/pclinklibrary/connection/PL2303Connection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection.util']/class[@name='ConnectionManager']/method[@name='createTD4143Connection' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("createTD4143Connection", "(Landroid/content/Context;Landroid/os/Handler;)Lcom/teldalor/pclinklibrary/connection/TD4143Connection;", "")]
		public static unsafe global::Com.Teldalor.Pclinklibrary.Connection.TD4143Connection CreateTD4143Connection (global::Android.Content.Context? context, global::Android.OS.Handler? handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in every factory here, a null argument is sent as IntPtr.Zero rather than
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// This is the two-argument variant; the overload below also passes a UsbDevice.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createTD4143Connection.(Landroid/content/Context;Landroid/os/Handler;)Lcom/teldalor/pclinklibrary/connection/TD4143Connection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.TD4143Connection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection.util']/class[@name='ConnectionManager']/method[@name='createTD4143Connection' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("createTD4143Connection", "(Landroid/content/Context;Landroid/os/Handler;Landroid/hardware/usb/UsbDevice;)Lcom/teldalor/pclinklibrary/connection/TD4143Connection;", "")]
		public static unsafe global::Com.Teldalor.Pclinklibrary.Connection.TD4143Connection CreateTD4143Connection (global::Android.Content.Context? context, global::Android.OS.Handler? handler, global::Android.Hardware.Usb.UsbDevice? usbDevice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// A null usbDevice still calls the three-argument Java method, with a null third
				// reference, rather than the two-argument one.
				__args [2] = new JniArgumentValue ((usbDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createTD4143Connection.(Landroid/content/Context;Landroid/os/Handler;Landroid/hardware/usb/UsbDevice;)Lcom/teldalor/pclinklibrary/connection/TD4143Connection;", __args);
				// The result is wrapped the same way as in the other factories, with ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.TD4143Connection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive, one for each handle passed to Java.
				GC.KeepAlive (context);
				GC.KeepAlive (handler);
				GC.KeepAlive (usbDevice);
			}
		}

		/// <summary>
		/// Binds the Java class name to ConnectionManager; the static factories look up their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/connection/util/ConnectionManager", typeof (ConnectionManager));
	}
}
