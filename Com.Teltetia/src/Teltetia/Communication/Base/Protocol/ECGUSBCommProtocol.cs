/*
 * Exposes a Java protocol class to .NET through JNI. Each public member finds its Java method by a
 * name-plus-signature string, converts the arguments (object handles, booleans, byte arrays,
 * strings) and calls the method on the peer Java object. Calls from Java come back through static
 * n_ callbacks. Java finds these through the handler getters named in each Register attribute;
 * each callback looks up the managed peer and calls the matching virtual member, so a managed
 * subclass override is what runs. All instances share the static _members table, which is bound to
 * one Java class name. Byte arrays are copied into Java before each call and copied back after it
 * in both directions, so the caller sees changes made on the other side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Protocol {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/protocol/ECGUSBCommProtocol", DoNotGenerateAcw=true)]
	public class ECGUSBCommProtocol : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol {
		/// <summary>
		/// Binds this type to the named Java class. The lookups made with the __id strings below
		/// are resolved through this shared table for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/protocol/ECGUSBCommProtocol", typeof (ECGUSBCommProtocol));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table rather than
		/// from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so base-class plumbing resolves methods against this Java class
		/// instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the runtime; it matches class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with the shared table, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ECGUSBCommProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates, one per Java method overload. Each stays null until its handler getter
		/// first runs and then is reused for every later call from Java.
		/// </summary>
		static Delegate cb_isIdentified;
		static Delegate cb_Bytes2HexString_arrayB;
		static Delegate cb_destroy;
		static Delegate cb_packageData_arrayB;
		static Delegate cb_packageData_Ljava_lang_String_arrayB;
		static Delegate cb_packageDataAsk_arrayB;
		static Delegate cb_packageDataFinish;
		static Delegate cb_setIdentified_Z;
		static Delegate cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		static Delegate cb_unPackageData_arrayB;
		static Delegate cb_unPackageDataUuid_Ljava_lang_String_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/constructor[@name='ECGUSBCommProtocol' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[2][@type='com.teltetia.communication.base.comm.NewDataCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "")]
		public unsafe ECGUSBCommProtocol (global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback dataCallBack) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per constructor argument, in the order of the JNI signature: the
				// comm object first, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// cast means any implementation must be a Java.Lang.Object, or it throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [1] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", GetType (), __args);
				// Takes over the new object's local reference, so this wrapper owns the handle
				// before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the instance that now has
				// its handle set.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", this, __args);
			} finally {
				// Keeps both arguments from being collected while their raw handles are still in
				// use by the call above.
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Java reaches this getter through the Register attribute on IsIdentified and receives a
		/// delegate bound to n_IsIdentified. The other Get...Handler methods below follow the same
		/// lazy pattern.
		/// </summary>
		static Delegate GetIsIdentifiedHandler ()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdentified);
			return cb_isIdentified;
		}

		/// <summary>
		/// Runs when Java calls isIdentified on an object that has a managed peer. DoNotTransfer
		/// leaves the reference with Java, and the call is dispatched to the virtual property, so
		/// an override answers.
		/// </summary>
		static bool n_IsIdentified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIdentified;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='isIdentified' and count(parameter)=0]"
		public virtual unsafe bool IsIdentified {
			[global::Android.Runtime.Register ("isIdentified", "()Z", "GetIsIdentifiedHandler")]
			get {
				// The id is the Java method name plus its descriptor: "()Z" means no arguments and
				// a boolean result.
				const string __id = "isIdentified.()Z";

				try {
					// No arguments are needed, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetBytes2HexString_arrayBHandler ()
		{
			if (cb_Bytes2HexString_arrayB == null)
				cb_Bytes2HexString_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Bytes2HexString_arrayB);
			return cb_Bytes2HexString_arrayB;
		}

		/// <summary>
		/// Java calls this with a byte array and expects a Java string back. The managed result is
		/// turned into a new Java string whose handle is returned.
		/// </summary>
		static IntPtr n_Bytes2HexString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents into a new managed array.
			byte[] b = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.Bytes2HexString (b));
			// Writes any changes the managed method made back into the Java array. For example, if
			// index 0 was set to 0x7F, Java sees 0x7F at index 0 after return.
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='Bytes2HexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("Bytes2HexString", "([B)Ljava/lang/String;", "GetBytes2HexString_arrayBHandler")]
		public virtual unsafe string Bytes2HexString (byte[] b)
		{
			// The descriptor "([B)Ljava/lang/String;" means one byte array in and a Java string
			// out.
			const string __id = "Bytes2HexString.([B)Ljava/lang/String;";

			// Copies the managed bytes into a new Java array whose local reference this method
			// must release.
			var native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null input produced a Java array. Its contents are copied back so
				// Java-side changes reach the caller's array, and then the reference is freed.
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				global::System.GC.KeepAlive (b);
			}
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Runs when Java calls destroy on an object with a managed peer and forwards to the
		/// virtual Destroy, so an override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";

			try {
				// Calls the Java destroy method on this peer. The wrapper takes no other action
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument packageData: it copies in the array, calls the
		/// override and copies the contents back.
		/// </summary>
		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='packageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public virtual unsafe void PackageData (byte[] command)
		{
			const string __id = "packageData.([B)V";

			// This method owns the Java array it creates here until the finally block below.
			var native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				// No value comes back; any result shows up only through changes to the array
				// contents, which are copied back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in Bytes2HexString, the array contents are copied back and the local
				// reference is released only when a non-null array was passed.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PackageData_Ljava_lang_String_arrayB);
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument packageData. The string argument is read
		/// without taking ownership, and only the byte array is copied back.
		/// </summary>
		static void n_PackageData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives null here; the ! only hides the nullable warning.
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (mac, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='packageData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void PackageData (string mac, byte[] command)
		{
			const string __id = "packageData.(Ljava/lang/String;[B)V";

			// The string is converted once before the call; since it cannot change, it needs no
			// copy-back.
			var native_mac = JNIEnv.NewString (mac);
			var native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is released after every call, whether or not the
				// array was null.
				JNIEnv.DeleteLocalRef (native_mac);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for packageDataAsk, following the same copy-in, call, copy-back
		/// steps as n_PackageData_arrayB.
		/// </summary>
		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='packageDataAsk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public virtual unsafe void PackageDataAsk (byte[] command)
		{
			const string __id = "packageDataAsk.([B)V";

			// Follows the same array ownership and copy-back rules as PackageData(byte[]).
			var native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		/// <summary>
		/// Java-to-managed path for packageDataFinish. It takes no arguments and forwards to the
		/// virtual method.
		/// </summary>
		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageDataFinish ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='packageDataFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public virtual unsafe void PackageDataFinish ()
		{
			const string __id = "packageDataFinish.()V";

			try {
				// This is a call with no arguments; the only state involved is the one held by the
				// Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetIdentified_ZHandler ()
		{
			if (cb_setIdentified_Z == null)
				cb_setIdentified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIdentified_Z);
			return cb_setIdentified_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so no marshalling or cleanup is
		/// needed.
		/// </summary>
		static void n_SetIdentified_Z (IntPtr jnienv, IntPtr native__this, bool identified)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIdentified (identified);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='setIdentified' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIdentified", "(Z)V", "GetSetIdentified_ZHandler")]
		public virtual unsafe void SetIdentified (bool identified)
		{
			const string __id = "setIdentified.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is passed by value inside the argument slot, so there is nothing to free
				// afterward.
				__args [0] = new JniArgumentValue (identified);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		/// <summary>
		/// Maps the incoming handle to its managed peer, or to a wrapper implementing
		/// INewDataCallback. A zero handle gives null, which is passed on unchanged.
		/// </summary>
		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallback)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? dataCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_dataCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSet (dataCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='setInsSet' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.comm.NewDataCallback']]"
		[global::Android.Runtime.Register ("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler")]
		public virtual unsafe void SetInsSet (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? dataCallback)
		{
			const string __id = "setInsSet.(Lcom/teltetia/communication/base/comm/NewDataCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle. A non-null one must be a Java.Lang.Object
				// so its handle can be read.
				__args [0] = new JniArgumentValue ((dataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (dataCallback);
			}
		}

		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for unPackageData. Received bytes are copied into a managed array,
		/// handed to the override, and written back afterward.
		/// </summary>
		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandReceive)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] commandReceive = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_commandReceive, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (commandReceive);
			if (commandReceive != null)
				JNIEnv.CopyArray (commandReceive, native_commandReceive);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='unPackageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public virtual unsafe void UnPackageData (byte[] commandReceive)
		{
			const string __id = "unPackageData.([B)V";

			// This method owns the array created from commandReceive until the finally block.
			var native_commandReceive = JNIEnv.NewArray (commandReceive);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandReceive);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back lets Java-side edits to the received bytes reach the caller's array;
				// the reference is freed only when one was created.
				if (commandReceive != null) {
					JNIEnv.CopyArray (native_commandReceive, commandReceive);
					JNIEnv.DeleteLocalRef (native_commandReceive);
				}
				global::System.GC.KeepAlive (commandReceive);
			}
		}

		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for unPackageDataUuid, which carries a string alongside the
		/// received bytes.
		/// </summary>
		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_commandReceive)
		{
			global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.ECGUSBCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			byte[] commandReceive = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_commandReceive, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (uuid, commandReceive);
			if (commandReceive != null)
				JNIEnv.CopyArray (commandReceive, native_commandReceive);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='ECGUSBCommProtocol']/method[@name='unPackageDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnPackageDataUuid (string uuid, byte[] commandReceive)
		{
			const string __id = "unPackageDataUuid.(Ljava/lang/String;[B)V";

			// Both Java arguments are created before the try block, so each must be released in
			// the finally block below.
			var native_uuid = JNIEnv.NewString (uuid);
			var native_commandReceive = JNIEnv.NewArray (commandReceive);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_commandReceive);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is always released. The array is copied back and released
				// only when commandReceive was non-null.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (commandReceive != null) {
					JNIEnv.CopyArray (native_commandReceive, commandReceive);
					JNIEnv.DeleteLocalRef (native_commandReceive);
				}
				global::System.GC.KeepAlive (commandReceive);
			}
		}
	}
}
