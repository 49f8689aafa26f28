/*
 * Lets C# code create, call and subclass a Java protocol object through JNI. Calls from C# go
 * through the public virtual members. Each one converts its arguments to Java references, invokes
 * the Java method through the shared _members table using a "name.signature" key, then copies any
 * byte array back and frees the temporary references. Calls from Java into a managed subclass take
 * the reverse path. The Register attribute names a handler getter whose cached delegate wraps an
 * n_ method, and that method finds the managed object, converts the arguments, calls the virtual
 * member and writes arrays back.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Teltetia.Communication.Base.Protocol {
	/// <summary>
	/// Maps this type to the Java class with this JNI name. DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper class for it, because that Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/protocol/BtCommProtocol", DoNotGenerateAcw=true)]
	public class BtCommProtocol : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol {
		/// <summary>
		/// JNI class handle held by _members; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so calls made through the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type, both
		/// read from _members, to the Java.Lang.Object base.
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
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over and later releases the reference it is given.
		/// </summary>
		protected BtCommProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "")]
		public unsafe BtCommProtocol (global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? dataCallBack) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed object is
			// being attached to it, so creating a second Java instance here would give one wrapper
			// two objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null arguments become IntPtr.Zero, which Java receives as null. A non-null
				// argument is cast to Java.Lang.Object to get its handle, so an interface
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [1] = new JniArgumentValue (dataCallBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				// Creation happens in two steps. StartCreateInstance allocates the Java object for
				// GetType(), so a managed subclass gets its own Java class. SetHandle then binds
				// that object before FinishCreateInstance runs the Java constructor, so virtual
				// calls made by the constructor can already reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", GetType (), __args);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this object, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor returns, so the
				// handles copied into __args stay valid for the whole call.
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isIdentified; stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_isIdentified;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute below. The runtime calls it when a
		/// managed subclass that overrides IsIdentified is registered with Java, and the delegate
		/// is built only on the first call.
		/// </summary>
		static Delegate GetIsIdentifiedHandler ()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdentified);
			return cb_isIdentified;
		}

		/// <summary>
		/// Entry point when Java calls isIdentified on an object backed by a managed subclass.
		/// GetObject finds the managed peer without taking ownership of Java's reference, and the
		/// null-forgiving operator assumes that lookup succeeds.
		/// </summary>
		static bool n_IsIdentified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIdentified;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsIdentified {
			[global::Android.Runtime.Register ("isIdentified", "()Z", "GetIsIdentifiedHandler")]
			get {
				const string __id = "isIdentified.()Z";
				try {
					// The argument pointer is null because isIdentified takes no parameters. The
					// call is virtual when this object is exactly BtCommProtocol and non-virtual
					// otherwise, so a managed override that calls base reaches the Java method
					// instead of recursing into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of destroy.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java call of destroy to the managed Destroy, so a subclass override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Calls the Java destroy with no arguments, using the same virtual or non-virtual
				// dispatch as IsIdentified.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the one-array packageData.
		/// </summary>
		static Delegate? cb_packageData_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ins)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array. After the override returns,
			// CopyArray writes the contents back, so edits made to ins reach the Java caller's
			// array; a null array skips the write-back.
			byte[]? ins = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ins, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (ins);
			if (ins != null)
				global::Android.Runtime.JNIEnv.CopyArray (ins, native_ins);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public unsafe virtual void PackageData (byte[]? ins)
		{
			const string __id = "packageData.([B)V";
			// NewArray copies ins into a fresh Java array for the call. Example: if ins is {1, 2,
			// 3, 4} and the Java method sets element 0 to 9, ins reads {9, 2, 3, 4} after the
			// copy-back in finally.
			IntPtr native_ins = global::Android.Runtime.JNIEnv.NewArray (ins);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Write-back and release run only for a non-null ins. Because they sit in finally,
				// the local reference is freed even if the Java call throws.
				if (ins != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ins, ins);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ins);
				}
				global::System.GC.KeepAlive (ins);
			}
		}

		/// <summary>
		/// Cached delegate for the packageData overload that takes a string and a byte array.
		/// </summary>
		static Delegate? cb_packageData_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PackageData_Ljava_lang_String_arrayB);
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		static void n_PackageData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mac is converted to a managed string only for the override; only command is written
			// back to Java afterwards.
			string? mac = global::Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (mac, command);
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void PackageData (string? mac, byte[]? command)
		{
			const string __id = "packageData.(Ljava/lang/String;[B)V";
			// Both arguments become new Java local references. The string reference is always
			// deleted in finally, while command is copied back into the caller's array and deleted
			// only when it is non-null.
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				if (command != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of packageDataAsk.
		/// </summary>
		static Delegate? cb_packageDataAsk_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, call and copy-back sequence as the one-array packageData callback,
			// applied to command.
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (command);
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public unsafe virtual void PackageDataAsk (byte[]? command)
		{
			const string __id = "packageDataAsk.([B)V";
			// command travels through a temporary Java array, so edits made by the Java method are
			// visible in command after return.
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (command != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of packageDataFinish, which takes no
		/// arguments.
		/// </summary>
		static Delegate? cb_packageDataFinish;
#pragma warning disable 0169
		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		/// <summary>
		/// Forwards Java's packageDataFinish to the managed method so a subclass override runs.
		/// </summary>
		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageDataFinish ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public unsafe virtual void PackageDataFinish ()
		{
			const string __id = "packageDataFinish.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of packageDataWithoutProtocol.
		/// </summary>
		static Delegate? cb_packageDataWithoutProtocol_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageDataWithoutProtocol_arrayBHandler ()
		{
			if (cb_packageDataWithoutProtocol_arrayB == null)
				cb_packageDataWithoutProtocol_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataWithoutProtocol_arrayB);
			return cb_packageDataWithoutProtocol_arrayB;
		}

		static void n_PackageDataWithoutProtocol_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy of command is written back after the override, so the Java caller
			// sees any edits.
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataWithoutProtocol (command);
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("packageDataWithoutProtocol", "([B)V", "GetPackageDataWithoutProtocol_arrayBHandler")]
		public unsafe virtual void PackageDataWithoutProtocol (byte[]? command)
		{
			const string __id = "packageDataWithoutProtocol.([B)V";
			// Marshals command the same way as PackageDataAsk: copy into Java, call, copy back,
			// then delete the local reference.
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (command != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setInsSet.
		/// </summary>
		static Delegate? cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
#pragma warning disable 0169
		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject wraps the Java callback as INewDataCallback without taking ownership of
			// Java's reference. Unlike the arrays elsewhere, nothing is copied back afterwards.
			global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? dataCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_dataCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSet (dataCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler")]
		public unsafe virtual void SetInsSet (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? dataCallback)
		{
			const string __id = "setInsSet.(Lcom/teltetia/communication/base/comm/NewDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero. Otherwise its existing handle is passed,
				// so Java holds the same object rather than a copy, and the cast throws if the
				// implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (dataCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dataCallback alive until the Java method returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (dataCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of unPackageData.
		/// </summary>
		static Delegate? cb_unPackageData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandReceive)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// commandReceive is copied into managed memory for the override and copied back to the
			// Java array once the override returns.
			byte[]? commandReceive = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_commandReceive, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (commandReceive);
			if (commandReceive != null)
				global::Android.Runtime.JNIEnv.CopyArray (commandReceive, native_commandReceive);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public unsafe virtual void UnPackageData (byte[]? commandReceive)
		{
			const string __id = "unPackageData.([B)V";
			// commandReceive is copied to Java, passed by local reference and copied back, so the
			// Java method's edits appear in the caller's array.
			IntPtr native_commandReceive = global::Android.Runtime.JNIEnv.NewArray (commandReceive);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandReceive);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (commandReceive != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_commandReceive, commandReceive);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandReceive);
				}
				global::System.GC.KeepAlive (commandReceive);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of unPackageDataUuid.
		/// </summary>
		static Delegate? cb_unPackageDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BtCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// uuid arrives as a managed string copy; only data, a mutable array, is written back
			// after the override.
			string? uuid = global::Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (uuid, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void UnPackageDataUuid (string? uuid, byte[]? data)
		{
			const string __id = "unPackageDataUuid.(Ljava/lang/String;[B)V";
			// The Java string for uuid is deleted in finally on every path; data is copied back
			// and deleted only when it is non-null.
			IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Member table for the Java class named here, shared by all instances. It caches method
		/// lookups under keys such as "destroy.()V" and holds the class handle that class_ref
		/// returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/protocol/BtCommProtocol", typeof (BtCommProtocol));
	}
}
