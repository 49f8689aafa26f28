/*
 * Wraps the Java ClassicScanResult, which holds a friendly device name and a device, as a sealed
 * managed peer that also implements IScanResult. The public constructor builds a new Java object
 * from managed arguments, while the handle constructor adopts one that already exists. Every
 * getter and method goes through the shared _members table. Strings are marshalled with
 * JNIEnv.NewString and GetString, and devices by their Java handle. Each returned local reference
 * is handed to the managed wrapper or string that takes it over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Scanning {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='ClassicScanResult']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/ClassicScanResult", DoNotGenerateAcw=true)]
	public sealed class ClassicScanResult : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Scanning.IScanResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/ClassicScanResult", typeof (ClassicScanResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ClassicScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/solverel/bluecandy/api/BluetoothDevice;)V", "")]
		public unsafe ClassicScanResult (string? friendlyDeviceName, global::Com.Solverel.Bluecandy.Api.IBluetoothDevice? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is non-zero here only if a
			// Java object was already attached to this peer; in that case no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// This Java string is a local reference, released in the finally block even when
			// creation throws.
			IntPtr native_friendlyDeviceName = JNIEnv.NewString (friendlyDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_friendlyDeviceName);
				// A null device goes to Java as a null reference; otherwise the device must be a
				// Java.Lang.Object so that its handle can be taken.
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this peer
				// and takes over the local reference, and FinishCreateInstance then runs the Java
				// constructor with the same arguments, so the peer is bound before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/solverel/bluecandy/api/BluetoothDevice;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/solverel/bluecandy/api/BluetoothDevice;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_friendlyDeviceName);
				// Keeps the managed device wrapper reachable until the JNI call has used its
				// handle, so it cannot be collected mid-call.
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='ClassicScanResult']/property[@name='device']"
		public unsafe global::Com.Solverel.Bluecandy.Api.IBluetoothDevice Device {
			[Register ("getDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/solverel/bluecandy/api/BluetoothDevice;";
				try {
					// Dispatched virtually on the Java object; the returned local reference is
					// taken over by the wrapper that GetObject returns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='ClassicScanResult']/property[@name='friendlyDeviceName']"
		public unsafe string? FriendlyDeviceName {
			[Register ("getFriendlyDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFriendlyDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='ClassicScanResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// A non-virtual call, so the component1 declared on ClassicScanResult runs rather
				// than an override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='ClassicScanResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.IBluetoothDevice Component2 ()
		{
			const string __id = "component2.()Lcom/solverel/bluecandy/api/BluetoothDevice;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='ClassicScanResult']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solverel.bluecandy.api.BluetoothDevice']"
		[Register ("copy", "(Ljava/lang/String;Lcom/solverel/bluecandy/api/BluetoothDevice;)Lcom/solverel/bluecandy/api/scanning/ClassicScanResult;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.ClassicScanResult Copy (string? friendlyDeviceName, global::Com.Solverel.Bluecandy.Api.IBluetoothDevice? device)
		{
			const string __id = "copy.(Ljava/lang/String;Lcom/solverel/bluecandy/api/BluetoothDevice;)Lcom/solverel/bluecandy/api/scanning/ClassicScanResult;";
			IntPtr native_friendlyDeviceName = JNIEnv.NewString (friendlyDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_friendlyDeviceName);
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Uses the same argument marshalling and cleanup as the constructor, then wraps
				// the Java object that copy returns as a ClassicScanResult.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.ClassicScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_friendlyDeviceName);
				GC.KeepAlive (device);
			}
		}

	}
}
