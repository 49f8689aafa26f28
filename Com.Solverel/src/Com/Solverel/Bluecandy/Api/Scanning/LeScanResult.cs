/*
 * Wraps a Java scan-result object so that managed code can create one and read its fields through
 * JNI. Every member goes through the shared static _members table, which finds the Java class and
 * looks up methods by "name.signature" strings. The public constructor and Copy turn managed
 * arguments into temporary JNI local references, call into Java, and release those references in a
 * finally block. The getters and ComponentN methods call a no-argument Java method and turn the
 * returned local reference into a managed string, list, byte array or device wrapper. An instance
 * is usable only once it holds a Java handle, set either by the runtime through the internal
 * constructor or by the public constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Api.Scanning {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/LeScanResult", DoNotGenerateAcw=true)]
	public sealed partial class LeScanResult : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Scanning.IScanResult {

		/// <summary>
		/// Raw JNI class handle, taken from _members so it matches the class that every member call
		/// is resolved against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object code resolve members against
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and report the Java class and
		/// managed type bound here to the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference, for example TransferLocalRef means the
		/// wrapper frees that local reference itself.
		/// </summary>
		internal LeScanResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/constructor[@name='LeScanResult' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.util.UUID&gt;'] and parameter[4][@type='com.solverel.bluecandy.api.BluetoothDevice'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/solverel/bluecandy/api/BluetoothDevice;[B)V", "")]
		public unsafe LeScanResult (string? friendlyDeviceName, string? userDeviceName, global::System.Collections.Generic.IList<global::Java.Util.UUID?>? serviceUuids, global::Com.Solverel.Bluecandy.Api.IBluetoothDevice? device, byte[]? manufacturerSpecificData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a nonzero handle here means a Java object is
			// already attached to this peer, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each marshalled argument becomes a JNI local reference that Java can read; all four
			// made here are released in the finally block, so none is left behind if the Java call
			// throws.
			global::System.IntPtr native_friendlyDeviceName = global::Android.Runtime.JNIEnv.NewString (friendlyDeviceName);
			global::System.IntPtr native_userDeviceName = global::Android.Runtime.JNIEnv.NewString (userDeviceName);
			global::System.IntPtr native_serviceUuids = global::Android.Runtime.JavaList<global::Java.Util.UUID?>.ToLocalJniHandle (serviceUuids);
			global::System.IntPtr native_manufacturerSpecificData = global::Android.Runtime.JNIEnv.NewArray (manufacturerSpecificData);
			try {
				// The five slots follow the order of the JNI signature: two strings, a List, a
				// device and a byte array; reordering them would hand values to the wrong Java
				// parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_friendlyDeviceName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_userDeviceName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_serviceUuids);
				// A null device is passed to Java as null; any other device must be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before Java is
				// reached.
				__args [3] = new global::Java.Interop.JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_manufacturerSpecificData);
				// Creation takes two steps: StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance runs the Java constructor with the same arguments. The
				// handle is bound before the constructor runs, so this wrapper is already tied to
				// its Java object during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/solverel/bluecandy/api/BluetoothDevice;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/solverel/bluecandy/api/BluetoothDevice;[B)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyDeviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDeviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceUuids);
				// Only when the caller passed an array are the Java array's contents copied back
				// into it, so bytes changed on the Java side during the call show up in
				// manufacturerSpecificData, and then its local reference is freed.
				if (manufacturerSpecificData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_manufacturerSpecificData, manufacturerSpecificData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturerSpecificData);
				}
				// Keeps the managed arguments reachable until this point, so their Java peers
				// cannot be collected while raw handles taken from them are still in use by the
				// call.
				global::System.GC.KeepAlive (serviceUuids);
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (manufacturerSpecificData);
			}
		}

		/// <summary>
		/// Created once for the type and shared by every instance; it holds the Java class name
		/// used to find the class and resolves the method and constructor ids passed to it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/api/scanning/LeScanResult", typeof (LeScanResult));

		public unsafe global::Com.Solverel.Bluecandy.Api.IBluetoothDevice Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='getDevice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature; it has to match
				// the Java method exactly or the lookup fails when the call is made.
				const string __id = "getDevice.()Lcom/solverel/bluecandy/api/BluetoothDevice;";
				try {
					// Uses virtual dispatch, so a Java subclass's getDevice would run, unlike the
					// nonvirtual calls used by ServiceUuids, UserDeviceName and the methods after
					// them.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// returns the managed wrapper for that Java object and frees the reference;
					// callers must not free it again.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='getFriendlyDeviceName' and count(parameter)=0]"
		public unsafe string? FriendlyDeviceName {
			[global::Android.Runtime.Register ("getFriendlyDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFriendlyDeviceName.()Ljava/lang/String;";
				try {
					// Dispatched virtually, as in Device.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString builds a managed string from the returned Java string and releases
					// its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='getServiceUuids' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID?>? ServiceUuids {
			[global::Android.Runtime.Register ("getServiceUuids", "()Ljava/util/List;", "")]
			get {
				const string __id = "getServiceUuids.()Ljava/util/List;";
				try {
					// Nonvirtual call: this Java class's own implementation runs even when the
					// object is an instance of a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned Java List reference into an IList of UUID wrappers,
					// taking ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Java.Util.UUID?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='getUserDeviceName' and count(parameter)=0]"
		public unsafe string? UserDeviceName {
			[global::Android.Runtime.Register ("getUserDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserDeviceName.()Ljava/lang/String;";
				try {
					// Same conversion as FriendlyDeviceName, but called nonvirtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 through Component5 each call the Java method of the same name with no
			// arguments; their return types follow the constructor's parameters in order: string,
			// string, UUID list, device, byte array.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Same string conversion as Component1, against the Java method component2.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID?>? Component3 ()
		{
			// Returns a list the same way ServiceUuids does.
			const string __id = "component3.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Util.UUID?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.IBluetoothDevice? Component4 ()
		{
			// Device wrapper obtained as in Device, but through a nonvirtual call.
			const string __id = "component4.()Lcom/solverel/bluecandy/api/BluetoothDevice;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()[B", "")]
		public unsafe byte[]? Component5 ()
		{
			const string __id = "component5.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray reads the returned Java array into a managed byte[], with typeof(byte)
				// choosing the element type, and frees the local reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.util.UUID&gt;'] and parameter[4][@type='com.solverel.bluecandy.api.BluetoothDevice'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/solverel/bluecandy/api/BluetoothDevice;[B)Lcom/solverel/bluecandy/api/scanning/LeScanResult;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.LeScanResult? Copy (string? friendlyDeviceName, string? userDeviceName, global::System.Collections.Generic.IList<global::Java.Util.UUID?>? serviceUuids, global::Com.Solverel.Bluecandy.Api.IBluetoothDevice? device, byte[]? manufacturerSpecificData)
		{
			// Marshals its five arguments exactly as the public constructor does, but instead of
			// building this object it calls the Java copy method on this instance.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/solverel/bluecandy/api/BluetoothDevice;[B)Lcom/solverel/bluecandy/api/scanning/LeScanResult;";
			global::System.IntPtr native_friendlyDeviceName = global::Android.Runtime.JNIEnv.NewString (friendlyDeviceName);
			global::System.IntPtr native_userDeviceName = global::Android.Runtime.JNIEnv.NewString (userDeviceName);
			global::System.IntPtr native_serviceUuids = global::Android.Runtime.JavaList<global::Java.Util.UUID?>.ToLocalJniHandle (serviceUuids);
			global::System.IntPtr native_manufacturerSpecificData = global::Android.Runtime.JNIEnv.NewArray (manufacturerSpecificData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_friendlyDeviceName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_userDeviceName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_serviceUuids);
				__args [3] = new global::Java.Interop.JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_manufacturerSpecificData);
				// Argument order must match the signature in __id, as in the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps whatever LeScanResult the Java method returns; TransferLocalRef hands over
				// that returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.LeScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same release steps as the constructor: local references freed, array contents
				// copied back when an array was passed, and managed arguments kept alive to this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendlyDeviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDeviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceUuids);
				if (manufacturerSpecificData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_manufacturerSpecificData, manufacturerSpecificData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturerSpecificData);
				}
				global::System.GC.KeepAlive (serviceUuids);
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (manufacturerSpecificData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='LeScanResult']/method[@name='getManufacturerSpecificData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getManufacturerSpecificData", "()[B", "")]
		public unsafe byte[] GetManufacturerSpecificData ()
		{
			const string __id = "getManufacturerSpecificData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same array conversion as Component5, against getManufacturerSpecificData.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
