/*
 * Wraps a Java value object that holds four strings and a SystemId, which can be read through
 * properties or through the positional Component1 to Component5 methods, and duplicated with new
 * values through Copy. Each getter calls the matching Java method nonvirtually and turns the
 * returned local reference into a managed string or wrapper, and that conversion releases the
 * reference. The constructor and Copy marshal their arguments the same way: they create four local
 * string references and borrow one peer handle. They delete the strings in a finally block and
 * keep the peer alive until the Java call ends. All members share one static JniPeerMembers table
 * keyed by the Java class name.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerDeviceInformation", DoNotGenerateAcw=true)]
	public sealed class GlucometerDeviceInformation : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/field[@name='firmwareRevision']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string FirmwareRevision {
			// The getter is registered under the Java method name, so Java sees this property as
			// getFirmwareRevision.
			[global::Android.Runtime.Register ("getFirmwareRevision", "()Ljava/lang/String;", "")] get {
				// The key is the Java getter name plus its JNI descriptor; if it does not match
				// the Java class, the lookup through the table fails at run time.
				const string __id = "getFirmwareRevision.()Ljava/lang/String;";

				try {
					// The nonvirtual call runs this class's own getter on the wrapped Java object
					// with no arguments and returns a local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString builds a managed string from that reference and, because of
					// TransferLocalRef, deletes the reference; a null Java value comes back as
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/field[@name='manufacturerName']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string ManufacturerName {
			[global::Android.Runtime.Register ("getManufacturerName", "()Ljava/lang/String;", "")] get {
				// The same pattern reads the manufacturer name through its own Java getter.
				const string __id = "getManufacturerName.()Ljava/lang/String;";

				try {
					// The call is nonvirtual and has no argument buffer, so exactly this class's
					// getManufacturerName runs.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The string is copied into managed memory and the local reference is released
					// as part of the conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/field[@name='modelNumber']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string ModelNumber {
			[global::Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "")] get {
				// Model number is read the same way, keyed by the getModelNumber descriptor.
				const string __id = "getModelNumber.()Ljava/lang/String;";

				try {
					// This invokes getModelNumber on this instance with no arguments.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes to GetString, which frees it once
					// the managed string exists.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/field[@name='reversedSystemId']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId? ReversedSystemId {
			[global::Android.Runtime.Register ("getReversedSystemId", "()Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;", "")] get {
				// The descriptor's return type is the SystemId class, not String, so a different
				// conversion is needed below.
				const string __id = "getReversedSystemId.()Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;";

				try {
					// This calls getReversedSystemId nonvirtually on this instance.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is a Java object, so it is wrapped with GetObject instead of
					// GetString; the wrapper takes over the local reference, and a null value
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/field[@name='serialNumber']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "")] get {
				// The serial number getter follows the same lookup, call and conversion steps as
				// the other string properties.
				const string __id = "getSerialNumber.()Ljava/lang/String;";

				try {
					// This invokes getSerialNumber with no arguments on the wrapped Java object.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The local reference is consumed by GetString; a null Java string comes back
					// as null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Although it is declared after the properties, this static field is set when the type
		/// initializes, before any instance exists, so every getter above can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerDeviceInformation", typeof (GlucometerDeviceInformation));

		internal static IntPtr class_ref {
			get {
				// This returns the JNI class handle for this class from the shared table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes lookups made through the base use this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass comes from the same table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType is the managed type that was registered with the table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This constructor is never used. We need it here because the ConstructorsShouldBeGeneratedForConstructor
		// link step of the Mono.Android.Export project will copy it and add the corresponding [Register("<init>", "()V", "")]
		// attribute if Java GlucometerDeviceInformation has one default constructor.
		internal GlucometerDeviceInformation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/constructor[@name='GlucometerDeviceInformation' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.solverel.bluecandy.service.deviceinfo.systemid.SystemId']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe GlucometerDeviceInformation (string? manufacturerName, string? firmwareRevision, string? modelNumber, string? serialNumber, global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId? reversedSystemId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so the method
			// returns before creating any strings or a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a new local reference, and a null string becomes a zero
			// handle that Java receives as null; the order follows the Java constructor.
			IntPtr native_manufacturerName = global::Android.Runtime.JNIEnv.NewString (manufacturerName);
			IntPtr native_firmwareRevision = global::Android.Runtime.JNIEnv.NewString (firmwareRevision);
			IntPtr native_modelNumber = global::Android.Runtime.JNIEnv.NewString (modelNumber);
			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			// The try starts only once all four strings exist, so the finally below always
			// releases each of them.
			try {
				// The stack buffer holds the five arguments in signature order for this call only.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_manufacturerName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_firmwareRevision);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_modelNumber);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_serialNumber);
				// reversedSystemId is an existing peer, so its handle is borrowed rather than
				// created, and it is not deleted afterward.
				__args [4] = new global::Java.Interop.JniArgumentValue (reversedSystemId == null ? IntPtr.Zero : ((global::Java.Lang.Object) reversedSystemId).Handle);
				// The constructor signature lists four strings and then SystemId; it must match
				// both the buffer order and the Java constructor.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;)V";
				// StartCreateInstance creates the Java object from the five arguments; because the
				// class is sealed, GetType() is always this class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds the new reference to this wrapper and takes ownership of it;
				// this must happen before the finishing step.
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This completes construction with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The four string references were created by this constructor, so they are deleted
				// here whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareRevision);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			// KeepAlive keeps the SystemId peer reachable until Java has finished using its
			// handle.
			global::System.GC.KeepAlive (reversedSystemId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string Component1 ()
		{
			// component1 returns a String and takes no parameters.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// This calls component1 nonvirtually on this instance and returns a local
				// reference.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the reference and releases it; a Java null comes back as
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string Component2 ()
		{
			// component2 is looked up by its own name and descriptor in the same table.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				// The call has no argument buffer, so only the instance is passed.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned reference is consumed by the conversion, leaving nothing to free.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string Component3 ()
		{
			// component3 has the same shape, returning a String with no parameters.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				// This invokes component3 on the wrapped Java object.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// This converts the result into a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe string Component4 ()
		{
			// component4 is the last of the four String components.
			const string __id = "component4.()Ljava/lang/String;";
			try {
				// This calls component4 nonvirtually with no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString owns and releases the reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId? Component5 ()
		{
			// component5 returns the SystemId class rather than a String, as its descriptor shows.
			const string __id = "component5.()Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;";
			try {
				// This invokes component5 on this instance and returns a local reference to a Java
				// object.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the SystemId and takes the local reference; a null value gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerDeviceInformation']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.solverel.bluecandy.service.deviceinfo.systemid.SystemId']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;)Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerDeviceInformation;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerDeviceInformation? Copy (string? manufacturerName, string? firmwareRevision, string? modelNumber, string? serialNumber, global::Com.Solverel.Bluecandy.Service.Deviceinfo.Systemid.SystemId? reversedSystemId)
		{
			// Copy marshals its arguments exactly as the constructor does: four new local string
			// references, with null mapped to a zero handle.
			IntPtr native_manufacturerName = global::Android.Runtime.JNIEnv.NewString (manufacturerName);
			IntPtr native_firmwareRevision = global::Android.Runtime.JNIEnv.NewString (firmwareRevision);
			IntPtr native_modelNumber = global::Android.Runtime.JNIEnv.NewString (modelNumber);
			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			// The outer try covers the whole call, so its finally runs after the result has been
			// wrapped or after an exception.
			try {
				// The five argument slots follow the order of the copy signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_manufacturerName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_firmwareRevision);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_modelNumber);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_serialNumber);
				// The SystemId handle is borrowed from the existing peer, so Copy does not delete
				// it.
				__args [4] = new global::Java.Interop.JniArgumentValue (reversedSystemId == null ? IntPtr.Zero : ((global::Java.Lang.Object) reversedSystemId).Handle);
				// The copy descriptor returns this class, which lets the result be wrapped with a
				// concrete type.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/solverel/bluecandy/service/deviceinfo/systemid/SystemId;)Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerDeviceInformation;";
				// The inner try has an empty finally, so all cleanup is left to the outer finally.
				try {
					// The nonvirtual call runs this class's own copy on this instance with the
					// five arguments and returns a local reference to the result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject takes ownership of the returned reference and wraps it as
					// GlucometerDeviceInformation; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerDeviceInformation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// The string references made at the start of Copy are released here, after the
				// result has already been wrapped.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareRevision);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			// KeepAlive holds the SystemId peer reachable until the copy call has returned.
			global::System.GC.KeepAlive (reversedSystemId);
			}
		}
	}
}
