/*
 * Wraps a Java class so .NET code can call it through the Xamarin.Android JNI layer. Each public
 * virtual method packs its arguments into JNI values and calls the Java method of the same name
 * through the shared peer-member table. A paired static n_ method lets Java calls reach a .NET
 * override, and each Register attribute names a getter that lazily builds and caches the delegate
 * for that n_ method. Arrays cross the boundary as copies and are copied back after the call, so
 * in-place element changes made on either side reach the caller. Local JNI references created for
 * strings and arrays are deleted in finally blocks, and GC.KeepAlive keeps managed arguments
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// The Register attribute ties this .NET type to the named Java class. DoNotGenerateAcw stops
	/// the build from creating a Java callable wrapper, so the existing Java class is used as the
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/IdentifyIns2", DoNotGenerateAcw=true)]
	public class IdentifyIns2 : global::Com.Teltetia.Communication.Ins.IdentifyInterface {
		/// <summary>
		/// This is the single peer-member table for this type, keyed by the JNI class name. Every
		/// constructor and method call below resolves its Java method through it, using the
		/// "name.signature" strings as lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/IdentifyIns2", typeof (IdentifyIns2));

		/// <summary>
		/// Gives the raw JNI class handle; "new" hides the same-named member inherited from the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override makes inherited helpers resolve members against this Java class instead of
		/// the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists, for example one handed in from Java through
		/// GetObject. The transfer argument decides whether this wrapper takes over the incoming
		/// reference or makes its own.
		/// </summary>
		protected IdentifyIns2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdentifyIns2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already bound, for instance by a subclass constructor or by runtime
			// activation, the method returns so that no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(IdentifyIns2) means a .NET subclass
				// gets an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction with the "()V" constructor; it must follow SetHandle
				// because it acts on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks the handler getter for it.
		/// </summary>
		static Delegate? cb_deciphering_arrayBLjava_lang_String_B;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Deciphering names this getter, and the runtime calls it when
		/// Java natives are registered. JNINativeWrapper.CreateDelegate wraps the n_ method so
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetDeciphering_arrayBLjava_lang_String_BHandler ()
		{
			if (cb_deciphering_arrayBLjava_lang_String_B == null)
				cb_deciphering_arrayBLjava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLB_L) n_Deciphering_arrayBLjava_lang_String_B);
			return cb_deciphering_arrayBLjava_lang_String_B;
		}

		/// <summary>
		/// Entry point when Java calls deciphering on an object whose .NET type overrides
		/// Deciphering. The arguments are local references owned by the JNI call frame, so they are
		/// read with DoNotTransfer and are not freed here.
		/// </summary>
		static IntPtr n_Deciphering_arrayBLjava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_returnData, IntPtr native_strType, sbyte bType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array. bType arrives as sbyte
			// because Java bytes are signed, so a Java byte of 0xFF arrives as -1.
			byte[] return_data = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? strType = JNIEnv.GetString (native_strType, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array, and that local reference becomes
			// the return value to Java.
			var __ret = JNIEnv.NewArray (__this.Deciphering (return_data, strType!, bType));
			// Copying back lets Java see any in-place changes the override made to the input
			// buffer.
			if (return_data != null)
				JNIEnv.CopyArray (return_data, native_returnData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "([BLjava/lang/String;B)[B" takes a byte[], a String and a byte, and
		/// returns a byte[].
		/// </summary>
		[global::Android.Runtime.Register ("deciphering", "([BLjava/lang/String;B)[B", "GetDeciphering_arrayBLjava_lang_String_BHandler")]
		public virtual unsafe byte[] Deciphering (byte[] returnData, string strType, sbyte bType)
		{
			// The caller's array is copied into a fresh Java array; that local reference must be
			// freed in the finally block.
			var native_returnData = JNIEnv.NewArray (returnData);
			var native_strType = JNIEnv.NewString (strType);
			try {
				const string __id = "deciphering.([BLjava/lang/String;B)[B";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_returnData);
				__args [1] = new JniArgumentValue (native_strType);
				__args [2] = new JniArgumentValue (bType);
				// InvokeVirtualObjectMethod dispatches on the Java object, so a Java subclass
				// override of deciphering is the method that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef copies the returned Java array into a managed byte[] and
				// releases the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// When a caller array was passed, the Java copy's contents are written back into
				// it after the call, so changes Java made to the buffer reach the caller. The
				// local reference is then freed.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				JNIEnv.DeleteLocalRef (native_strType);
				// Keeps returnData alive until this point, so it is not collected while its
				// contents are still being copied.
				GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Cached delegate for the getCommandDescription callback, built on first request.
		/// </summary>
		static Delegate? cb_getCommandDescription_I;
#pragma warning disable 0169
		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		/// <summary>
		/// Converts the .NET override's string result into a new Java string and returns that local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCommandDescription (command));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Java int and returns a String; only a primitive goes out, so no argument
		/// references need freeing.
		/// </summary>
		[global::Android.Runtime.Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string GetCommandDescription (int command)
		{
			const string __id = "getCommandDescription.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef converts the returned Java string to a .NET string and releases
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getKa callback, built on first request.
		/// </summary>
		static Delegate? cb_getKa_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKa_arrayBLjava_lang_String_Handler ()
		{
			if (cb_getKa_arrayBLjava_lang_String_ == null)
				cb_getKa_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetKa_arrayBLjava_lang_String_);
			return cb_getKa_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Works like the deciphering callback: deviceID is copied in, the override runs, and the
		/// array is copied back so Java sees any in-place edits.
		/// </summary>
		static IntPtr n_GetKa_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceID, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] deviceID = (byte[]) JNIEnv.GetArray (native_deviceID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.GetKa (deviceID, type!));
			if (deviceID != null)
				JNIEnv.CopyArray (deviceID, native_deviceID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BLjava/lang/String;)[B" takes a byte[] and a String and returns a byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getKa", "([BLjava/lang/String;)[B", "GetGetKa_arrayBLjava_lang_String_Handler")]
		public virtual unsafe byte[] GetKa (byte[] deviceID, string type)
		{
			var native_deviceID = JNIEnv.NewArray (deviceID);
			var native_type = JNIEnv.NewString (type);
			try {
				const string __id = "getKa.([BLjava/lang/String;)[B";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceID);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Writes any changes Java made to the device ID bytes back into the caller's array
				// before freeing the local reference.
				if (deviceID != null) {
					JNIEnv.CopyArray (native_deviceID, deviceID);
					JNIEnv.DeleteLocalRef (native_deviceID);
				}
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (deviceID);
			}
		}

		/// <summary>
		/// Cached delegate for the haveNewDataForUpgrade callback, built on first request.
		/// </summary>
		static Delegate? cb_haveNewDataForUpgrade_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataForUpgrade_IIarrayBHandler ()
		{
			if (cb_haveNewDataForUpgrade_IIarrayB == null)
				cb_haveNewDataForUpgrade_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewDataForUpgrade_IIarrayB);
			return cb_haveNewDataForUpgrade_IIarrayB;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java, but command is still copied back after the
		/// override runs.
		/// </summary>
		static void n_HaveNewDataForUpgrade_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataForUpgrade (what, stateId, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II[B)V" takes two ints and a byte[] and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("haveNewDataForUpgrade", "(II[B)V", "GetHaveNewDataForUpgrade_IIarrayBHandler")]
		public virtual unsafe void HaveNewDataForUpgrade (int what, int stateId, byte[] command)
		{
			// Only the byte[] needs a local reference here; the two ints go straight into the
			// argument block.
			var native_command = JNIEnv.NewArray (command);
			try {
				const string __id = "haveNewDataForUpgrade.(II[B)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes any changes Java made to command back into the caller's array, then frees
				// the Java copy.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for the identify callback, built on first request.
		/// </summary>
		static Delegate? cb_identify_B;
#pragma warning disable 0169
		static Delegate GetIdentify_BHandler ()
		{
			if (cb_identify_B == null)
				cb_identify_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_Identify_B);
			return cb_identify_B;
		}

		/// <summary>
		/// Calls the override with the signed device type byte and returns its byte[] result as a
		/// new Java array.
		/// </summary>
		static IntPtr n_Identify_B (IntPtr jnienv, IntPtr native__this, sbyte deviceType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Identify (deviceType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(B)[B" takes one byte and returns a byte[].
		/// </summary>
		[global::Android.Runtime.Register ("identify", "(B)[B", "GetIdentify_BHandler")]
		public virtual unsafe byte[] Identify (sbyte deviceType)
		{
			const string __id = "identify.(B)[B";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed array and releases the returned
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument setInsSetCallback overload. Each overload needs
		/// its own field because its n_ method takes a different number of arguments.
		/// </summary>
		static Delegate? cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_;
#pragma warning disable 0169
		static Delegate GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Handler ()
		{
			if (cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ == null)
				cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_);
			return cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_;
		}

		/// <summary>
		/// Resolves each incoming handle to its .NET wrapper. A null Java argument gives a null
		/// wrapper or string, which the "!" operators pass on without any check.
		/// </summary>
		static void n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insSetCallbak, IntPtr native_mac, IntPtr native_type, IntPtr native_baseComm)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var insSetCallbak = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.InsCallback> (native_insSetCallbak, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var baseComm = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_baseComm, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSetCallback (insSetCallbak, mac!, type!, baseComm!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java overload is picked by its full JNI signature, which is also the lookup key in
		/// __id.
		/// </summary>
		[global::Android.Runtime.Register ("setInsSetCallback", "(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;)V", "GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Handler")]
		public virtual unsafe void SetInsSetCallback (global::Com.Teltetia.Communication.Ins.InsCallback? insSetCallbak, string mac, string? type, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm)
		{
			const string __id = "setInsSetCallback.(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;)V";
			// Only the two strings get new local references; the object arguments reuse handles
			// their wrappers already own, so the finally block frees just these two.
			var native_mac = JNIEnv.NewString (mac);
			var native_type = JNIEnv.NewString (type);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null argument is sent as a zero handle, which Java receives as null. The cast
				// to Java.Lang.Object throws InvalidCastException for any implementation that is
				// not a Java.Lang.Object subclass.
				__args [0] = new JniArgumentValue (((object) insSetCallbak) == null ? IntPtr.Zero : ((global::Java.Lang.Object) insSetCallbak).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (((object) baseComm) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the callback and comm wrappers reachable until Java returns, so their
				// handles stay valid during the call.
				GC.KeepAlive (insSetCallbak);
				GC.KeepAlive (baseComm);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument overload, which also takes a protocol object and an
		/// Android Context.
		/// </summary>
		static Delegate? cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_Handler ()
		{
			if (cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_ == null)
				cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_);
			return cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_;
		}

		/// <summary>
		/// Like the four-argument callback, it resolves every handle to a wrapper, and null handles
		/// become nulls passed to the override.
		/// </summary>
		static void n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insSetCallbak, IntPtr native_mac, IntPtr native_type, IntPtr native_baseComm, IntPtr native_baseCommProtocol, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var insSetCallbak = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.InsCallback> (native_insSetCallbak, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var baseComm = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_baseComm, JniHandleOwnership.DoNotTransfer);
			var baseCommProtocol = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_baseCommProtocol, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSetCallback (insSetCallbak, mac!, type!, baseComm!, baseCommProtocol!, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload adds BaseCommProtocol and Context parameters to the Java signature; the
		/// other arguments keep the same order as the four-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("setInsSetCallback", "(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Landroid/content/Context;)V", "GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_Handler")]
		public virtual unsafe void SetInsSetCallback (global::Com.Teltetia.Communication.Ins.InsCallback? insSetCallbak, string mac, string? type, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? baseCommProtocol, global::Android.Content.Context? context)
		{
			const string __id = "setInsSetCallback.(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Landroid/content/Context;)V";
			var native_mac = JNIEnv.NewString (mac);
			var native_type = JNIEnv.NewString (type);
			try {
				var __args = stackalloc JniArgumentValue [6];
				// Each object argument is sent as its existing handle, or zero when null, so no
				// extra local references are created and only the two strings are deleted
				// afterwards.
				__args [0] = new JniArgumentValue (((object) insSetCallbak) == null ? IntPtr.Zero : ((global::Java.Lang.Object) insSetCallbak).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (((object) baseComm) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				__args [4] = new JniArgumentValue (((object) baseCommProtocol) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommProtocol).Handle);
				__args [5] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// All four object arguments are kept alive so none of their handles can be
				// released while Java is still using them.
				GC.KeepAlive (insSetCallbak);
				GC.KeepAlive (baseComm);
				GC.KeepAlive (baseCommProtocol);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the startTimeout callback, built on first request.
		/// </summary>
		static Delegate? cb_startTimeout_IJarrayI;
#pragma warning disable 0169
		static Delegate GetStartTimeout_IJarrayIHandler ()
		{
			if (cb_startTimeout_IJarrayI == null)
				cb_startTimeout_IJarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_StartTimeout_IJarrayI);
			return cb_startTimeout_IJarrayI;
		}

		/// <summary>
		/// The Java int array is copied into a managed array for the override and copied back
		/// afterwards, so changes made to the ids reach Java.
		/// </summary>
		static void n_StartTimeout_IJarrayI (IntPtr jnienv, IntPtr native__this, int sendCommandId, long delay, IntPtr native_commandIds)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] commandIds = (int[]) JNIEnv.GetArray (native_commandIds, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.StartTimeout (sendCommandId, delay, commandIds);
			if (commandIds != null)
				JNIEnv.CopyArray (commandIds, native_commandIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IJ[I)V": an int, a long delay (J) and an int[]. Because of params,
		/// StartTimeout(5, 1000, 1, 2) sends commandIds as {1, 2}.
		/// </summary>
		[global::Android.Runtime.Register ("startTimeout", "(IJ[I)V", "GetStartTimeout_IJarrayIHandler")]
		public virtual unsafe void StartTimeout (int sendCommandId, long delay, params int[] commandIds)
		{
			// The ids are copied into a new Java int array, which the finally block frees.
			var native_commandIds = JNIEnv.NewArray (commandIds);
			try {
				const string __id = "startTimeout.(IJ[I)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sendCommandId);
				__args [1] = new JniArgumentValue (delay);
				__args [2] = new JniArgumentValue (native_commandIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any changes Java made to the ids back into the caller's array before
				// freeing the local reference.
				if (commandIds != null) {
					JNIEnv.CopyArray (native_commandIds, commandIds);
					JNIEnv.DeleteLocalRef (native_commandIds);
				}
				GC.KeepAlive (commandIds);
			}
		}

		/// <summary>
		/// Cached delegate for the stopTimeout callback, built on first request.
		/// </summary>
		static Delegate? cb_stopTimeout_I;
#pragma warning disable 0169
		static Delegate GetStopTimeout_IHandler ()
		{
			if (cb_stopTimeout_I == null)
				cb_stopTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopTimeout_I);
			return cb_stopTimeout_I;
		}

		/// <summary>
		/// Passes the Java int straight to the override; no references are created, so there is
		/// nothing to free or copy back.
		/// </summary>
		static void n_StopTimeout_I (IntPtr jnienv, IntPtr native__this, int commandId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.IdentifyIns2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTimeout (commandId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V" takes one int and returns nothing; only a primitive crosses, so no
		/// cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("stopTimeout", "(I)V", "GetStopTimeout_IHandler")]
		public virtual unsafe void StopTimeout (int commandId)
		{
			const string __id = "stopTimeout.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (commandId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
