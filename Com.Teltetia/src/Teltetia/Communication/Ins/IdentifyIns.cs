/*
 * Binds the Java class com/teltetia/communication/ins/IdentifyIns to a managed wrapper, so .NET
 * code can call its methods and managed subclasses can override them. Each Java method gets two
 * members. A virtual method turns its arguments into JNI values and invokes the Java method by
 * name and signature through the shared _members. A static n_ callback lets Java reach a managed
 * override: it turns the JNI handles back into managed values and calls that virtual method. The
 * static cb_ fields cache the callback delegates, which the Get…Handler methods named in each
 * Register attribute create lazily. Array arguments are copied across before each call and back
 * afterwards in both directions, so in-place edits survive.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type. The Java class
	/// com/teltetia/communication/ins/IdentifyIns must already exist at runtime, and this type only
	/// binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/IdentifyIns", DoNotGenerateAcw=true)]
	public class IdentifyIns : global::Com.Teltetia.Communication.Ins.IdentifyInterface {
		/// <summary>
		/// Every Java call in this class goes through this one member table. It finds the Java
		/// class by its JNI name and caches the method IDs, keyed by the "name.signature" strings
		/// passed to InvokeVirtual….
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/IdentifyIns", typeof (IdentifyIns));

		/// <summary>
		/// Each cb_ field starts null and is filled on the first call to its Get…Handler method.
		/// Later calls reuse the same delegate, so the runtime registers one stable native callback
		/// for each Java method signature.
		/// </summary>
		static Delegate cb_a_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_;
		static Delegate cb_deciphering_arrayBLjava_lang_String_B;
		static Delegate cb_getCommandDescription_I;
		static Delegate cb_getDeviceId;
		static Delegate cb_getKa_Ljava_lang_String_;
		static Delegate cb_haveNewDataForUpgrade_IIarrayB;
		static Delegate cb_identify_B;
		static Delegate cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_;
		static Delegate cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_;
		static Delegate cb_startTimeout_IJarrayI;
		static Delegate cb_stopTimeout_I;
		/// <summary>
		/// Gives the raw JNI class handle for the bound Java class. The new modifier hides the base
		/// type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object machinery, which uses it for
		/// handle and type lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this as the JNI class to compare against when deciding how to
		/// dispatch calls on instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. When the runtime type of an instance differs from this type
		/// (a managed subclass), calls go non-virtually to this class's Java method, so an override
		/// that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer value says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected IdentifyIns (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor "()V" and binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IdentifyIns () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side started construction and this wrapper is
			// being activated for it. Making a second Java object would then orphan the first, so
			// the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass create an
				// instance of its own Java class instead of the base one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which keeps its
				// own reference. The local one must not be deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object after the handle is bound, so callbacks
				// made during construction can already find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Called by the runtime, through the name in A's Register attribute, when it registers
		/// natives for a managed subclass.
		/// </summary>
		static Delegate GetA_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Handler ()
		{
			if (cb_a_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ == null)
				cb_a_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_A_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_);
			return cb_a_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_;
		}

		/// <summary>
		/// Entry point from Java into the managed A. jnienv and native__this identify the thread
		/// environment and the Java instance, and native_p0 to native_p3 are the raw argument
		/// handles.
		/// </summary>
		static void n_A_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI frame, which frees
			// them when this callback returns.
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Ins.InsCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving ! performs no runtime check, so a null Java string still arrives
			// as a null p1.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm? p3 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most-derived managed override of A.
			__this.A (p0!, p1, p2, p3);
		}

		/// <summary>
		/// Calls the Java method "a". The Register attribute ties it to that Java method and names
		/// the handler getter above, and that link makes overriding it from a subclass possible.
		/// </summary>
		[Register ("a", "(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;)V", "GetA_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Handler")]
		protected virtual unsafe void A (global::Com.Teltetia.Communication.Ins.InsCallback? p0, string? p1, string? p2, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? p3)
		{
			// Each string is turned into a new Java local reference, and the finally block deletes
			// it, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument buffer lives on the stack. Its length of 4 must match the parameter
				// count in the JNI signature passed to InvokeVirtualVoidMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed object is passed to Java as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Dispatches virtually, or non-virtually for managed subclasses as described at
				// ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only raw handles sit in __args, so these calls keep the managed peers reachable,
				// and their Java objects valid, until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetDeciphering_arrayBLjava_lang_String_BHandler ()
		{
			if (cb_deciphering_arrayBLjava_lang_String_B == null)
				cb_deciphering_arrayBLjava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLB_L) n_Deciphering_arrayBLjava_lang_String_B);
			return cb_deciphering_arrayBLjava_lang_String_B;
		}

		/// <summary>
		/// Java calls this for a managed override of Deciphering. It passes the array handle, the
		/// string handle and the signed byte unchanged.
		/// </summary>
		static IntPtr n_Deciphering_arrayBLjava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_returnData, IntPtr native_strType, sbyte bType)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed byte[] from the Java array, or returns null for a null handle. The
			// managed override then works on its own copy.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_strType, JniHandleOwnership.DoNotTransfer)!;
			// The result is turned into a Java array before the copy-back below, so the returned
			// value and the edited input array stay distinct.
			IntPtr __ret = JNIEnv.NewArray (__this.Deciphering (p0!, p1, bType));
			// Writes any in-place changes the override made to the managed copy back into the
			// caller's Java array. For example, if the override sets returnData[0] = 7, the Java
			// caller sees 7 there.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_returnData);
			return __ret;
		}

		/// <summary>
		/// Signature ([BLjava/lang/String;B)[B: takes a byte array, a string and a byte, and
		/// returns a byte array. The sbyte maps to Java's signed byte, -128 to 127.
		/// </summary>
		[Register ("deciphering", "([BLjava/lang/String;B)[B", "GetDeciphering_arrayBLjava_lang_String_BHandler")]
		public virtual unsafe byte[] Deciphering (byte[] returnData, string? strType, sbyte bType)
		{
			// Copies returnData into a new Java array. The Java method therefore sees the current
			// contents, and any edits it makes reach the managed array only through the copy-back
			// in finally.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			IntPtr native_strType = JNIEnv.NewString (strType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_returnData);
				__args [1] = new JniArgumentValue (native_strType);
				__args [2] = new JniArgumentValue (bType);
				// __rm holds a local reference to the returned Java array, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deciphering.([BLjava/lang/String;B)[B", this, __args);
				// TransferLocalRef lets GetArray release the returned local reference after
				// building the managed byte[] from it.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and delete run only for a non-null input, since a null array has
				// no Java counterpart to read from or free. This happens even when the Java call
				// throws.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				JNIEnv.DeleteLocalRef (native_strType);
				GC.KeepAlive (returnData);
			}
		}

		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		/// <summary>
		/// Java calls this for a managed override of GetCommandDescription. The returned string
		/// becomes a new Java local reference, which the JNI frame releases once this native
		/// callback returns.
		/// </summary>
		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCommandDescription (command));
		}

		/// <summary>
		/// Signature (I)Ljava/lang/String;: takes one Java int and returns a string.
		/// </summary>
		[Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string GetCommandDescription (int command)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandDescription.(I)Ljava/lang/String;", this, __args);
				// Despite the !, a null Java result comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] from the override is copied into a new Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetDeviceId ());
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument buffer.
		/// </summary>
		[Register ("getDeviceId", "()[B", "GetGetDeviceIdHandler")]
		public virtual unsafe byte[] GetDeviceId ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()[B", this, null);
				// A null Java array comes back as null despite the declared byte[] return type.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetGetKa_Ljava_lang_String_Handler ()
		{
			if (cb_getKa_Ljava_lang_String_ == null)
				cb_getKa_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKa_Ljava_lang_String_);
			return cb_getKa_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a managed override of GetKa. It turns the string argument into
		/// managed form, and the byte[] result goes back to Java as a new array.
		/// </summary>
		static IntPtr n_GetKa_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GetKa (p0));
			return __ret;
		}

		/// <summary>
		/// Signature (Ljava/lang/String;)[B. The string's local reference is freed in finally
		/// whether or not the Java call throws.
		/// </summary>
		[Register ("getKa", "(Ljava/lang/String;)[B", "GetGetKa_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetKa (string? type)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKa.(Ljava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate GetHaveNewDataForUpgrade_IIarrayBHandler ()
		{
			if (cb_haveNewDataForUpgrade_IIarrayB == null)
				cb_haveNewDataForUpgrade_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewDataForUpgrade_IIarrayB);
			return cb_haveNewDataForUpgrade_IIarrayB;
		}

		/// <summary>
		/// Java calls this for a managed override of HaveNewDataForUpgrade. The two ints pass
		/// through unchanged, and the command array is copied to managed and back.
		/// </summary>
		static void n_HaveNewDataForUpgrade_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataForUpgrade (what, stateId, p2);
			// Skipped when Java passed null, because there is then no managed copy and no Java
			// array to write into.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_command);
		}

		/// <summary>
		/// Signature (II[B)V. As in Deciphering, the command array is copied to Java before the
		/// call and back afterwards, so edits on the Java side show up in the caller's array.
		/// </summary>
		[Register ("haveNewDataForUpgrade", "(II[B)V", "GetHaveNewDataForUpgrade_IIarrayBHandler")]
		public virtual unsafe void HaveNewDataForUpgrade (int what, int stateId, byte[] command)
		{
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataForUpgrade.(II[B)V", this, __args);
			} finally {
				// The null check keeps CopyArray and DeleteLocalRef away from a null command
				// array, since nothing was allocated for it.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		static Delegate GetIdentify_BHandler ()
		{
			if (cb_identify_B == null)
				cb_identify_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_Identify_B);
			return cb_identify_B;
		}

		/// <summary>
		/// Java calls this for a managed override of Identify. deviceType arrives as the signed
		/// Java byte.
		/// </summary>
		static IntPtr n_Identify_B (IntPtr jnienv, IntPtr native__this, sbyte deviceType)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Identify (deviceType));
		}

		/// <summary>
		/// deviceType is a Java byte, so values above 127 must be passed as their signed form. For
		/// example, (sbyte)200 is -56.
		/// </summary>
		[Register ("identify", "(B)[B", "GetIdentify_BHandler")]
		public virtual unsafe byte[] Identify (sbyte deviceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identify.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The four-argument overload of setInsSetCallback has its own cached delegate and
		/// connector name, because its JNI signature differs from the six-argument one.
		/// </summary>
		static Delegate GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Handler ()
		{
			if (cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ == null)
				cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_);
			return cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_;
		}

		/// <summary>
		/// Java calls this for a managed override of the four-argument SetInsSetCallback. It
		/// unwraps the callback object, the two strings and the IBaseComm peer, without taking
		/// ownership of any handle.
		/// </summary>
		static void n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insSetCallbak, IntPtr native_mac, IntPtr native_type, IntPtr native_baseComm)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Ins.InsCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_insSetCallbak, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm? p3 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_baseComm, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSetCallback (p0!, p1, p2, p3);
		}

		/// <summary>
		/// Binds to the four-argument Java overload. The interface arguments are cast to
		/// Java.Lang.Object to get at their handles, which assumes every implementation is a Java
		/// peer.
		/// </summary>
		[Register ("setInsSetCallback", "(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;)V", "GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Handler")]
		public virtual unsafe void SetInsSetCallback (global::Com.Teltetia.Communication.Ins.InsCallback? insSetCallbak, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null interface arguments become zero handles, so Java receives null.
				__args [0] = new JniArgumentValue (insSetCallbak == null ? IntPtr.Zero : ((global::Java.Lang.Object) insSetCallbak).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (baseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInsSetCallback.(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (insSetCallbak);
				GC.KeepAlive (baseComm);
			}
		}

		/// <summary>
		/// Connector for the six-argument overload, which adds a BaseCommProtocol and an Android
		/// Context to the four-argument form.
		/// </summary>
		static Delegate GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_Handler ()
		{
			if (cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_ == null)
				cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_);
			return cb_setInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_;
		}

		static void n_SetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insSetCallbak, IntPtr native_mac, IntPtr native_type, IntPtr native_baseComm, IntPtr native_baseCommProtocol, IntPtr native_context)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Ins.InsCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_insSetCallbak, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm? p3 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_baseComm, JniHandleOwnership.DoNotTransfer);
			// The protocol and Context handles are wrapped the same way as the other objects, with
			// DoNotTransfer, so the JNI frame keeps ownership of them.
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p4 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_baseCommProtocol, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p5 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSetCallback (p0!, p1, p2, p3, p4!, p5);
		}

		/// <summary>
		/// Six-argument overload. Its argument buffer holds 6 entries to match the signature, and
		/// every object argument is kept alive until the Java call returns.
		/// </summary>
		[Register ("setInsSetCallback", "(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Landroid/content/Context;)V", "GetSetInsSetCallback_Lcom_teltetia_communication_ins_InsCallback_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Landroid_content_Context_Handler")]
		public virtual unsafe void SetInsSetCallback (global::Com.Teltetia.Communication.Ins.InsCallback? insSetCallbak, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? baseCommProtocol, global::Android.Content.Context? context)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (insSetCallbak == null ? IntPtr.Zero : ((global::Java.Lang.Object) insSetCallbak).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (baseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				// The protocol and Context objects travel as raw handles, and the KeepAlive calls
				// in finally keep them valid for the whole call.
				__args [4] = new JniArgumentValue (baseCommProtocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommProtocol).Handle);
				__args [5] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInsSetCallback.(Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (insSetCallbak);
				GC.KeepAlive (baseComm);
				GC.KeepAlive (baseCommProtocol);
				GC.KeepAlive (context);
			}
		}

		static Delegate GetStartTimeout_IJarrayIHandler ()
		{
			if (cb_startTimeout_IJarrayI == null)
				cb_startTimeout_IJarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_StartTimeout_IJarrayI);
			return cb_startTimeout_IJarrayI;
		}

		/// <summary>
		/// Java calls this for a managed override of StartTimeout. The int[] goes through the same
		/// copy-in and copy-back as the byte arrays above.
		/// </summary>
		static void n_StartTimeout_IJarrayI (IntPtr jnienv, IntPtr native__this, int sendCommandId, long delay, IntPtr native_commandIds)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_commandIds, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.StartTimeout (sendCommandId, delay, p2);
			// Copies back any edits the override made to commandIds, so the Java caller's int
			// array matches.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_commandIds);
		}

		/// <summary>
		/// With params, callers can list the ids inline. For example, StartTimeout(5, 3000, 1, 2)
		/// passes commandIds {1, 2}, and StartTimeout(5, 3000) passes an empty array.
		/// </summary>
		[Register ("startTimeout", "(IJ[I)V", "GetStartTimeout_IJarrayIHandler")]
		public virtual unsafe void StartTimeout (int sendCommandId, long delay, params int[] commandIds)
		{
			IntPtr native_commandIds = JNIEnv.NewArray (commandIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sendCommandId);
				// delay is passed as a Java long (J in the signature). The binding applies no
				// conversion or unit to it.
				__args [1] = new JniArgumentValue (delay);
				__args [2] = new JniArgumentValue (native_commandIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTimeout.(IJ[I)V", this, __args);
			} finally {
				// An explicit null for commandIds skips the copy-back and the reference cleanup.
				if (commandIds != null) {
					JNIEnv.CopyArray (native_commandIds, commandIds);
					JNIEnv.DeleteLocalRef (native_commandIds);
				}
				GC.KeepAlive (commandIds);
			}
		}

		static Delegate GetStopTimeout_IHandler ()
		{
			if (cb_stopTimeout_I == null)
				cb_stopTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopTimeout_I);
			return cb_stopTimeout_I;
		}

		/// <summary>
		/// Java calls this for a managed override of StopTimeout. The int passes through unchanged.
		/// </summary>
		static void n_StopTimeout_I (IntPtr jnienv, IntPtr native__this, int commandId)
		{
			global::Com.Teltetia.Communication.Ins.IdentifyIns __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IdentifyIns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTimeout (commandId);
		}

		/// <summary>
		/// Signature (I)V: takes one int and returns nothing, so no result needs converting.
		/// </summary>
		[Register ("stopTimeout", "(I)V", "GetStopTimeout_IHandler")]
		public virtual unsafe void StopTimeout (int commandId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (commandId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTimeout.(I)V", this, __args);
			} finally {
			}
		}

	}
}
