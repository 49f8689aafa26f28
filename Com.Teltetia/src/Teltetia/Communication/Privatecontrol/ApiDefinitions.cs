/*
 * Lets C# code call a Java class through JNI, and lets Java call back into C# when that class is
 * subclassed. Each public member converts its arguments into a JniArgumentValue buffer and invokes
 * the Java method named by its name-and-descriptor key through the shared _members table. It then
 * turns the result back into a C# string, bool or wrapper object. In the other direction, each
 * virtual member has a static n_ method that Java calls when a C# subclass overrides that member,
 * plus a Get...Handler method, named in the member's Register attribute, that builds and caches
 * the delegate for that n_ method in a cb_ field. Instances come from the static Instance property
 * or from the runtime wrapping an existing Java object, because the only constructor takes a raw
 * handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Privatecontrol {

	// Metadata.xml XPath class reference: path="/api/package/class[@name='AbiControlSubManager']"
	[global::Android.Runtime.Register ("com/teltetia/communication/privatecontrol/AbiControlSubManager", DoNotGenerateAcw=true)]
	public class AbiControlSubManager : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for this Java class. It resolves the class once by its JNI name and
		/// caches method IDs under the name-plus-descriptor strings used in each __id constant. A
		/// misspelled __id is therefore not caught when building; it fails only when that member is
		/// first invoked and the lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/privatecontrol/AbiControlSubManager", typeof (AbiControlSubManager));

		/// <summary>
		/// Exposes the JNI class handle held by _members, for code in this assembly that needs the
		/// Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared table, so runtime code that asks an instance for its peer
		/// members gets this class's cached lookups rather than those of a base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "This overrides the base declaration")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class this wrapper stands for.
		/// When an instance's runtime type is a C# subclass rather than this type, the Invoke calls
		/// below are made non-virtually against this class. A subclass override that calls base
		/// then reaches the Java implementation instead of dispatching back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the instance's actual managed type. When the two are equal, an ordinary
		/// virtual Java call is made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new wrapper takes over,
		/// and later deletes, the reference it is given. The runtime uses this when it maps a
		/// returned reference to a new managed peer, as the Instance property does.
		/// </summary>
		protected AbiControlSubManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the native entry points, one per overridable Java method. Each
		/// stays null until its Get...Handler first runs. After that the same delegate is reused,
		/// and keeping it in a static field stops the collector from reclaiming it while Java still
		/// holds the function pointer made from it.
		/// </summary>
		static Delegate cb_getAbiConnected;
		static Delegate cb_getAbiConnectedForArm;
		static Delegate cb_addAbiControlSubDown_Ljava_lang_String_;
		static Delegate cb_addAbiControlSubUp_Ljava_lang_String_;
		static Delegate cb_createControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_;
		static Delegate cb_createControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_;
		static Delegate cb_createControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_;
		static Delegate cb_destory;
		static Delegate cb_disconnect_Ljava_lang_String_;
		static Delegate cb_getAbiControl_Ljava_lang_String_;
		static Delegate cb_getAbiControlforUp_Ljava_lang_String_;
		static Delegate cb_getBattery_Ljava_lang_String_;
		static Delegate cb_init;
		static Delegate cb_notNeedWaitZore_Ljava_lang_String_;
		static Delegate cb_notNneedWaitPressure_Ljava_lang_String_;
		static Delegate cb_remove_Ljava_lang_String_;
		static Delegate cb_setPressure_Ljava_lang_String_;
		static Delegate cb_setZore_Ljava_lang_String_;
		static Delegate cb_startMeasure_Ljava_lang_String_;
		static Delegate cb_stopMeasure_Ljava_lang_String_;

		/// <summary>
		/// Named as the third Register argument on AbiConnected. The runtime calls it when a C#
		/// subclass overrides that property, to get the function Java should run for
		/// getAbiConnected.
		/// </summary>
		static Delegate GetGetAbiConnectedHandler ()
		{
			// Built only on first request. JNINativeWrapper.CreateDelegate wraps n_GetAbiConnected
			// so that a managed exception thrown inside it is turned into a Java exception rather
			// than escaping across the native boundary.
			if (cb_getAbiConnected == null)
				cb_getAbiConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbiConnected);
			return cb_getAbiConnected;
		}

		/// <summary>
		/// Entry point Java calls for getAbiConnected on an object whose C# class overrides
		/// AbiConnected. jnienv and native__this arrive as raw JNI handles.
		/// </summary>
		static IntPtr n_GetAbiConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer is used because that
			// reference belongs to the Java caller's frame and must not be deleted here.
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be overridden, and returns a new local string
			// reference that becomes the Java caller's return value.
			return JNIEnv.NewString (__this.AbiConnected);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='getAbiConnected' and count(parameter)=0]"
		public unsafe virtual string AbiConnected {
			// The third argument names the handler method above. This links the getter to
			// n_GetAbiConnected for subclasses that override it.
			[Register ("getAbiConnected", "()Ljava/lang/String;", "GetGetAbiConnectedHandler")]
			get {
				// The lookup key is the Java method name and its JNI descriptor joined by a dot.
				// ()Ljava/lang/String; means no arguments and a String result.
				const string __id = "getAbiConnected.()Ljava/lang/String;";
				try {
					// There are no arguments, so null is passed instead of an argument buffer. The
					// result comes back as a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a C# string. TransferLocalRef also releases the
					// local reference in the same step, so repeated reads do not pile up
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached handler pattern as for AbiConnected, here for getAbiConnectedForArm.
		/// </summary>
		static Delegate GetGetAbiConnectedForArmHandler ()
		{
			if (cb_getAbiConnectedForArm == null)
				cb_getAbiConnectedForArm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbiConnectedForArm);
			return cb_getAbiConnectedForArm;
		}

		/// <summary>
		/// Mirrors n_GetAbiConnected but reads AbiConnectedForArm before returning a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetAbiConnectedForArm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AbiConnectedForArm);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='getAbiConnectedForArm' and count(parameter)=0]"
		public unsafe virtual string AbiConnectedForArm {
			// Ties this getter to GetGetAbiConnectedForArmHandler, so a subclass override is what
			// Java sees when it calls getAbiConnectedForArm.
			[Register ("getAbiConnectedForArm", "()Ljava/lang/String;", "GetGetAbiConnectedForArmHandler")]
			get {
				const string __id = "getAbiConnectedForArm.()Ljava/lang/String;";
				try {
					// This is a virtual Java call unless the receiver is a C# subclass instance.
					// In that case the threshold properties make it a non-virtual call on this
					// class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager Instance {
			// The third argument is empty because a static Java method cannot be overridden. That
			// is why there is no handler, n_ method or cb_ field for getInstance.
			[Register ("getInstance", "()Lcom/teltetia/communication/privatecontrol/AbiControlSubManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/teltetia/communication/privatecontrol/AbiControlSubManager;";
				try {
					// Calls the static Java getInstance. StaticMethods needs no receiver object,
					// so only the key and a null argument buffer are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Maps the returned local reference to a managed peer. An existing wrapper for
					// the same Java object is reused when one is registered; otherwise one is
					// built through the protected handle constructor. In both cases the local
					// reference is released.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate Java uses when a subclass overrides
		/// AddAbiControlSubDown. The cast fixes a delegate shape of two receiver handles plus one
		/// argument, with a void result.
		/// </summary>
		static Delegate GetAddAbiControlSubDown_Ljava_lang_String_Handler ()
		{
			if (cb_addAbiControlSubDown_Ljava_lang_String_ == null)
				cb_addAbiControlSubDown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAbiControlSubDown_Ljava_lang_String_);
			return cb_addAbiControlSubDown_Ljava_lang_String_;
		}

		/// <summary>
		/// native_mac is a Java String handle owned by the caller. It is copied into a C# string
		/// before dispatch.
		/// </summary>
		static void n_AddAbiControlSubDown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving mark only quiets nullable analysis. A null Java string still
			// reaches AddAbiControlSubDown as null, which its string? parameter allows.
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a C# override runs here instead of the
			// Java body.
			__this.AddAbiControlSubDown (mac);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='addAbiControlSubDown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAbiControlSubDown", "(Ljava/lang/String;)V", "GetAddAbiControlSubDown_Ljava_lang_String_Handler")]
		public unsafe virtual void AddAbiControlSubDown (string? mac)
		{
			// (Ljava/lang/String;)V means one String in and no result. The single-slot buffer
			// below must agree with this.
			const string __id = "addAbiControlSubDown.(Ljava/lang/String;)V";
			// Creates a local Java string copy of mac. It must be freed in the finally block: JNI
			// local reference slots are limited, and this thread may not return to Java for a long
			// time.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				// One slot per descriptor parameter. stackalloc keeps the buffer on the stack, so
				// it needs no freeing but must not be kept beyond this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// If the Java method throws, the failure surfaces here as a managed exception, and
				// the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on success and on failure alike, releasing the string created before the
				// try.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for addAbiControlSubUp, built the same way as the one for
		/// addAbiControlSubDown.
		/// </summary>
		static Delegate GetAddAbiControlSubUp_Ljava_lang_String_Handler ()
		{
			if (cb_addAbiControlSubUp_Ljava_lang_String_ == null)
				cb_addAbiControlSubUp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAbiControlSubUp_Ljava_lang_String_);
			return cb_addAbiControlSubUp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the receiver and the mac string, then dispatches to the possibly overridden
		/// AddAbiControlSubUp.
		/// </summary>
		static void n_AddAbiControlSubUp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAbiControlSubUp (mac);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='addAbiControlSubUp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAbiControlSubUp", "(Ljava/lang/String;)V", "GetAddAbiControlSubUp_Ljava_lang_String_Handler")]
		public unsafe virtual void AddAbiControlSubUp (string? mac)
		{
			// Same descriptor as addAbiControlSubDown, so the method name in this key is the only
			// thing that selects the Up variant.
			const string __id = "addAbiControlSubUp.(Ljava/lang/String;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Same single-string call shape as AddAbiControlSubDown, with the local string
				// released in the finally block below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// The long name encodes the full parameter list, so overloads sharing one Java name would
		/// still get distinct handlers and cache fields.
		/// </summary>
		static Delegate GetCreateControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_Handler ()
		{
			// The cast picks the delegate type matching n_CreateControlDown's shape: eleven IntPtr
			// parameters (jnienv, the receiver and nine arguments) and a void result.
			if (cb_createControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ == null)
				cb_createControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_V) n_CreateControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_);
			return cb_createControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_;
		}

		/// <summary>
		/// After jnienv and native__this, the nine Java arguments arrive in descriptor order. Each
		/// is converted separately before the single dispatch at the end.
		/// </summary>
		static void n_CreateControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_comm, IntPtr native_baseCommProtocol, IntPtr native_username, IntPtr native_mac, IntPtr native_type, IntPtr native_abiType, IntPtr native_insCallback, IntPtr native_mBaseCommCallback)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object arguments become managed peers. A zero handle, which is Java null, yields a
			// null wrapper instead of an exception.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Interface-typed arguments are wrapped as the C# interface for whichever Java object
			// implements it. They are not cast to a concrete class.
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm? comm = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_comm, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? baseCommProtocol = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_baseCommProtocol, JniHandleOwnership.DoNotTransfer);
			// The four strings are copied into C# strings. Their Java references stay owned by the
			// caller and are not deleted here.
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? abiType = JNIEnv.GetString (native_abiType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Ins.InsCallback? insCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_insCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback> (native_mBaseCommCallback, JniHandleOwnership.DoNotTransfer);
			// The ! marks affect nullability warnings only; nulls received from Java are passed
			// straight into CreateControlDown.
			__this.CreateControlDown (context!, comm!, baseCommProtocol!, username, mac, type, abiType, insCallback!, mBaseCommCallback!);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='createControlDown' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.protocol.BaseCommProtocol'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.teltetia.communication.ins.InsCallback'] and parameter[9][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register ("createControlDown", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "GetCreateControlDown_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_Handler")]
		public unsafe virtual void CreateControlDown (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm comm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol baseCommProtocol, string? username, string? mac, string? type, string? abiType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback)
		{
			// The descriptor lists Context, the two interface types, four Strings and the two
			// callback classes. __args below must follow exactly this order.
			const string __id = "createControlDown.(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			// All four string copies are made before the try, so the finally block can release
			// every one of them after the call.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_abiType = JNIEnv.NewString (abiType);
			try {

				// Nine slots: index 0 to 8 holds parameters 1 to 9 of the descriptor. Swapping
				// indexes 3 and 4 would send mac where username is expected, with no type error,
				// because both are Strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Sends the wrapper's Java handle, or IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// comm is typed as an interface, so it is cast to Java.Lang.Object to reach
				// Handle. A C# implementation that does not derive from Java.Lang.Object would
				// make this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [2] = new JniArgumentValue ((baseCommProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommProtocol).Handle);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (native_abiType);
				// The two callback types already expose Handle, so no cast is needed. A null
				// callback is still sent as IntPtr.Zero.
				__args [7] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__args [8] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				// The references in __args are lent for the duration of the call, not handed over.
				// Java has to create its own global references to keep any of these objects
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the four string copies. The object handles in __args belong to their
				// wrappers and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_abiType);
				// Keeps each wrapper reachable until the Java call has returned. Otherwise the
				// collector could finalize one after its Handle was read and release the Java
				// object in the middle of the call.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (baseCommProtocol);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached handler for createControlUnkonwn. It uses the same delegate shape as the Down and
		/// Up variants because the parameter lists are identical.
		/// </summary>
		static Delegate GetCreateControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_Handler ()
		{
			if (cb_createControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ == null)
				cb_createControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_V) n_CreateControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_);
			return cb_createControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_;
		}

		/// <summary>
		/// Performs the same nine-argument conversion as n_CreateControlDown, then dispatches to
		/// CreateControlUnkonwn.
		/// </summary>
		static void n_CreateControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_comm, IntPtr native_baseCommProtocol, IntPtr native_username, IntPtr native_mac, IntPtr native_type, IntPtr native_abiType, IntPtr native_insCallback, IntPtr native_mBaseCommCallback)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm? comm = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_comm, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? baseCommProtocol = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_baseCommProtocol, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? abiType = JNIEnv.GetString (native_abiType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Ins.InsCallback? insCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_insCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback> (native_mBaseCommCallback, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override receives the converted
			// arguments.
			__this.CreateControlUnkonwn (context!, comm!, baseCommProtocol!, username, mac, type, abiType, insCallback!, mBaseCommCallback!);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='createControlUnkonwn' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.protocol.BaseCommProtocol'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.teltetia.communication.ins.InsCallback'] and parameter[9][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register ("createControlUnkonwn", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "GetCreateControlUnkonwn_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_Handler")]
		public unsafe virtual void CreateControlUnkonwn (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm comm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol baseCommProtocol, string? username, string? mac, string? type, string? abiType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback)
		{
			// Same parameter list and descriptor as createControlDown. Only the method name in
			// this key differs, and it is spelled exactly as the Java method is registered.
			const string __id = "createControlUnkonwn.(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_abiType = JNIEnv.NewString (abiType);
			try {

				// Argument layout is identical to CreateControlDown. A change to the parameter
				// order must be made in all three Create methods and their n_ counterparts
				// together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [2] = new JniArgumentValue ((baseCommProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommProtocol).Handle);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (native_abiType);
				__args [7] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__args [8] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_abiType);
				// Same reachability guard as in CreateControlDown, covering all five object
				// arguments until the call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (baseCommProtocol);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached handler for createControlUp, third of the three methods sharing this
		/// nine-argument shape.
		/// </summary>
		static Delegate GetCreateControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_Handler ()
		{
			if (cb_createControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ == null)
				cb_createControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_V) n_CreateControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_);
			return cb_createControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_;
		}

		/// <summary>
		/// Converts the receiver and nine arguments as the other two Create entry points do, then
		/// forwards to CreateControlUp.
		/// </summary>
		static void n_CreateControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_comm, IntPtr native_baseCommProtocol, IntPtr native_username, IntPtr native_mac, IntPtr native_type, IntPtr native_abiType, IntPtr native_insCallback, IntPtr native_mBaseCommCallback)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm? comm = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (native_comm, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? baseCommProtocol = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_baseCommProtocol, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? abiType = JNIEnv.GetString (native_abiType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Ins.InsCallback? insCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_insCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback> (native_mBaseCommCallback, JniHandleOwnership.DoNotTransfer);
			__this.CreateControlUp (context!, comm!, baseCommProtocol!, username, mac, type, abiType, insCallback!, mBaseCommCallback!);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='createControlUp' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.protocol.BaseCommProtocol'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.teltetia.communication.ins.InsCallback'] and parameter[9][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register ("createControlUp", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "GetCreateControlUp_Landroid_content_Context_Lcom_teltetia_communication_base_comm_BaseComm_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_communication_ins_InsCallback_Lcom_teltetia_communication_base_comm_BaseCommCallback_Handler")]
		public unsafe virtual void CreateControlUp (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm comm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol baseCommProtocol, string? username, string? mac, string? type, string? abiType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback)
		{
			// Key for createControlUp. Its descriptor text must stay identical to the Register
			// attribute above, or the method lookup fails when first called.
			const string __id = "createControlUp.(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_abiType = JNIEnv.NewString (abiType);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [2] = new JniArgumentValue ((baseCommProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommProtocol).Handle);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (native_abiType);
				__args [7] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__args [8] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				// One void call with the nine borrowed references; a Java exception surfaces here
				// after the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_abiType);
				// Wrappers stay reachable until this point so their Java objects cannot be
				// released during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (baseCommProtocol);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached handler for destory, using the shape with no arguments beyond the receiver and no
		/// result.
		/// </summary>
		static Delegate GetDestoryHandler ()
		{
			if (cb_destory == null)
				cb_destory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destory);
			return cb_destory;
		}

		/// <summary>
		/// Forwards straight to Destory, which a subclass may override. No arguments need
		/// converting.
		/// </summary>
		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destory ();
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "GetDestoryHandler")]
		public unsafe virtual void Destory ()
		{
			// ()V means no arguments and no result, so nothing is allocated and the finally block
			// has nothing to release.
			const string __id = "destory.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate shape here returns a boolean, matching the Z result of disconnect.
		/// </summary>
		static Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Disconnect_Ljava_lang_String_);
			return cb_disconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool returned here is marshalled back to Java as the boolean result of disconnect.
		/// </summary>
		static bool n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The result of the possibly overridden Disconnect is passed back unchanged.
			bool __ret = __this.Disconnect (mac);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disconnect", "(Ljava/lang/String;)Z", "GetDisconnect_Ljava_lang_String_Handler")]
		public unsafe virtual bool Disconnect (string? mac)
		{
			// Z in the descriptor is the JNI code for boolean, which is why
			// InvokeVirtualBooleanMethod is used below.
			const string __id = "disconnect.(Ljava/lang/String;)Z";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// A primitive result holds no Java reference, so only native_mac needs freeing
				// afterwards.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for getAbiControl; its delegate shape returns a reference instead of a
		/// primitive.
		/// </summary>
		static Delegate GetGetAbiControl_Ljava_lang_String_Handler ()
		{
			if (cb_getAbiControl_Ljava_lang_String_ == null)
				cb_getAbiControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAbiControl_Ljava_lang_String_);
			return cb_getAbiControl_Ljava_lang_String_;
		}

		static IntPtr n_GetAbiControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new local reference to the Java object behind the returned wrapper. That
			// reference becomes Java's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAbiControl (mac));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='getAbiControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAbiControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;", "GetGetAbiControl_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Teltetia.Communication.Control.AbiControl? GetAbiControl (string? mac)
		{
			// Returns an object of the Java AbiControl class, wrapped as the C# AbiControl type.
			const string __id = "getAbiControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Local reference to the Java result, which must be handed to GetObject so it is
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return type is nullable, so a null Java result maps to a null wrapper.
				// Otherwise TransferLocalRef hands the local reference to GetObject, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.AbiControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for getAbiControlforUp, the same reference-returning shape as
		/// getAbiControl.
		/// </summary>
		static Delegate GetGetAbiControlforUp_Ljava_lang_String_Handler ()
		{
			if (cb_getAbiControlforUp_Ljava_lang_String_ == null)
				cb_getAbiControlforUp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAbiControlforUp_Ljava_lang_String_);
			return cb_getAbiControlforUp_Ljava_lang_String_;
		}

		static IntPtr n_GetAbiControlforUp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the C# result in a fresh local reference for the Java caller, as
			// n_GetAbiControl does.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAbiControlforUp (mac));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='getAbiControlforUp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAbiControlforUp", "(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;", "GetGetAbiControlforUp_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Teltetia.Communication.Control.AbiControl? GetAbiControlforUp (string? mac)
		{
			// Same descriptor as getAbiControl, so the method name in this key is what separates
			// the two lookups.
			const string __id = "getAbiControlforUp.(Ljava/lang/String;)Lcom/teltetia/communication/control/AbiControl;";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same result handling as GetAbiControl: null maps to null, and the local
				// reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.AbiControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for getBattery. Despite its name, getBattery returns a boolean (Z), not a
		/// number.
		/// </summary>
		static Delegate GetGetBattery_Ljava_lang_String_Handler ()
		{
			if (cb_getBattery_Ljava_lang_String_ == null)
				cb_getBattery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBattery_Ljava_lang_String_);
			return cb_getBattery_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the receiver and mac, then returns the boolean from the possibly overridden
		/// GetBattery.
		/// </summary>
		static bool n_GetBattery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBattery (mac);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='getBattery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBattery", "(Ljava/lang/String;)Z", "GetGetBattery_Ljava_lang_String_Handler")]
		public unsafe virtual bool GetBattery (string? mac)
		{
			// The descriptor ends in Z, so the Java result is a boolean and is returned here
			// without any interpretation.
			const string __id = "getBattery.(Ljava/lang/String;)Z";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for init, using the shape with no arguments and no result.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards to the possibly overridden Init; there are no arguments to convert.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public unsafe virtual void Init ()
		{
			// No arguments and no result, so the call needs only the key and a null argument
			// buffer.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for notNeedWaitZore, built with the boolean-returning delegate shape.
		/// </summary>
		static Delegate GetNotNeedWaitZore_Ljava_lang_String_Handler ()
		{
			if (cb_notNeedWaitZore_Ljava_lang_String_ == null)
				cb_notNeedWaitZore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NotNeedWaitZore_Ljava_lang_String_);
			return cb_notNeedWaitZore_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is named mAddress here, but it is converted with the same one-string path
		/// as the mac methods.
		/// </summary>
		static bool n_NotNeedWaitZore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAddress)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mAddress = JNIEnv.GetString (native_mAddress, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotNeedWaitZore (mAddress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='notNeedWaitZore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notNeedWaitZore", "(Ljava/lang/String;)Z", "GetNotNeedWaitZore_Ljava_lang_String_Handler")]
		public unsafe virtual bool NotNeedWaitZore (string? mAddress)
		{
			// The key must spell the Java method exactly as notNeedWaitZore, or the lookup fails
			// when first called.
			const string __id = "notNeedWaitZore.(Ljava/lang/String;)Z";
			IntPtr native_mAddress = JNIEnv.NewString (mAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAddress);
				// Returns the Java boolean directly, and the finally block still frees the string
				// copy.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mAddress);
			}
		}

		/// <summary>
		/// Cached handler for notNneedWaitPressure, the same shape as notNeedWaitZore.
		/// </summary>
		static Delegate GetNotNneedWaitPressure_Ljava_lang_String_Handler ()
		{
			if (cb_notNneedWaitPressure_Ljava_lang_String_ == null)
				cb_notNneedWaitPressure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NotNneedWaitPressure_Ljava_lang_String_);
			return cb_notNneedWaitPressure_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies mAddress into a C# string and returns the bool from the possibly overridden
		/// NotNneedWaitPressure.
		/// </summary>
		static bool n_NotNneedWaitPressure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAddress)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mAddress = JNIEnv.GetString (native_mAddress, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotNneedWaitPressure (mAddress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='notNneedWaitPressure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notNneedWaitPressure", "(Ljava/lang/String;)Z", "GetNotNneedWaitPressure_Ljava_lang_String_Handler")]
		public unsafe virtual bool NotNneedWaitPressure (string? mAddress)
		{
			// The key uses the exact Java spelling notNneedWaitPressure. Correcting the spelling
			// on one side only would break the lookup.
			const string __id = "notNneedWaitPressure.(Ljava/lang/String;)Z";
			IntPtr native_mAddress = JNIEnv.NewString (mAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAddress);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mAddress);
			}
		}

		/// <summary>
		/// Cached handler for remove, using the one-string, void-result shape.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted mac to the possibly overridden Remove.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (mac);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public unsafe virtual void Remove (string? mac)
		{
			// One String in and no result; the local string copy is released in the finally block
			// below.
			const string __id = "remove.(Ljava/lang/String;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for setPressure, the same void one-string shape as remove.
		/// </summary>
		static Delegate GetSetPressure_Ljava_lang_String_Handler ()
		{
			if (cb_setPressure_Ljava_lang_String_ == null)
				cb_setPressure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPressure_Ljava_lang_String_);
			return cb_setPressure_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the receiver and mac, then dispatches to SetPressure, which a subclass may
		/// override.
		/// </summary>
		static void n_SetPressure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPressure (mac);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='setPressure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPressure", "(Ljava/lang/String;)V", "GetSetPressure_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPressure (string? mac)
		{
			// Key for setPressure. Like the other one-string void methods, only the method name in
			// the key distinguishes it.
			const string __id = "setPressure.(Ljava/lang/String;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for setZore, using the one-string, void-result shape.
		/// </summary>
		static Delegate GetSetZore_Ljava_lang_String_Handler ()
		{
			if (cb_setZore_Ljava_lang_String_ == null)
				cb_setZore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZore_Ljava_lang_String_);
			return cb_setZore_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted mac to the possibly overridden SetZore.
		/// </summary>
		static void n_SetZore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZore (mac);
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='setZore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setZore", "(Ljava/lang/String;)V", "GetSetZore_Ljava_lang_String_Handler")]
		public unsafe virtual void SetZore (string? mac)
		{
			// The key must match the Java name setZore exactly as it is spelled here.
			const string __id = "setZore.(Ljava/lang/String;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for startMeasure. Its result is boolean, unlike the void setPressure and
		/// setZore.
		/// </summary>
		static Delegate GetStartMeasure_Ljava_lang_String_Handler ()
		{
			if (cb_startMeasure_Ljava_lang_String_ == null)
				cb_startMeasure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartMeasure_Ljava_lang_String_);
			return cb_startMeasure_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the bool produced by the possibly overridden StartMeasure to the Java caller.
		/// </summary>
		static bool n_StartMeasure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartMeasure (mac);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='startMeasure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startMeasure", "(Ljava/lang/String;)Z", "GetStartMeasure_Ljava_lang_String_Handler")]
		public unsafe virtual bool StartMeasure (string? mac)
		{
			// Descriptor (Ljava/lang/String;)Z: one String in and a boolean out.
			const string __id = "startMeasure.(Ljava/lang/String;)Z";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// The Java boolean is captured before the finally block frees the string copy, so
				// the value survives the cleanup.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Cached handler for stopMeasure, the same boolean-returning shape as startMeasure.
		/// </summary>
		static Delegate GetStopMeasure_Ljava_lang_String_Handler ()
		{
			if (cb_stopMeasure_Ljava_lang_String_ == null)
				cb_stopMeasure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StopMeasure_Ljava_lang_String_);
			return cb_stopMeasure_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts mac and returns the bool from the possibly overridden StopMeasure.
		/// </summary>
		static bool n_StopMeasure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSubManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StopMeasure (mac);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name='AbiControlSubManager']/method[@name='stopMeasure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopMeasure", "(Ljava/lang/String;)Z", "GetStopMeasure_Ljava_lang_String_Handler")]
		public unsafe virtual bool StopMeasure (string? mac)
		{
			// Same descriptor as startMeasure, so only the method name in this key selects
			// stopMeasure.
			const string __id = "stopMeasure.(Ljava/lang/String;)Z";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Releases the local string copy, whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

	}
}
