/*
 * Lets managed code call a Java object that implements the BaseComm interface through JNI, and
 * lets Java call into a managed IBaseComm implementation. Each interface method has two halves. An
 * instance method looks up the Java method ID once, turns managed arguments into JNI references,
 * calls through the wrapped handle and frees the temporary references. A static n_ callback,
 * reached through a delegate that is built on first use, turns the JNI arguments back into managed
 * values and forwards them to the managed object. The constructor checks the handle's type and
 * keeps its Java class as a global reference, which every method-ID lookup uses until Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Base.Comm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.base.comm']/interface[@name='BaseComm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/comm/BaseComm", DoNotGenerateAcw=true)]
	internal class IBaseCommInvoker : global::Java.Lang.Object, IBaseComm {

		/// <summary>
		/// Peer-member table for the Java interface type, shared by all instances; Validate takes
		/// the interface class from it and ThresholdType takes the managed type from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/comm/BaseComm", typeof (IBaseCommInvoker));

		/// <summary>
		/// Class of the interface itself, used only to test handles in Validate; class_ref is
		/// different, because it holds the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, so after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. Every GetMethodID call
		/// below resolves against it, so the lookups depend on the constructor having set it and on
		/// Dispose not having cleared it yet.
		/// </summary>
		IntPtr class_ref;

		public static new IBaseComm? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed peer for a JNI handle; transfer says whether this call takes
			// over ownership of the reference it is given.
			return global::Java.Lang.Object.GetObject<IBaseComm> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, before the handle is stored. A Java
			// object that does not implement BaseComm is rejected with an InvalidCastException
			// that names its actual Java class, before any wrapper state exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.comm.BaseComm"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only when one is held and then zeroes the field, so a
			// second Dispose cannot delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseCommInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that later calls from other frames or
			// threads can use it, and the local reference is then freed. Handle is already set
			// here by the base constructor.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate. Because it is static, it is built once per type and shared by
		/// all instances.
		/// </summary>
		static global::System.Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards; the
		/// _JniMarshal_PP_L shape means the JNI environment and this pointer go in and one object
		/// reference comes out.
		/// </summary>
		static global::System.Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java-to-managed path: it finds the managed object for native__this without taking
		/// ownership, reads its Context and returns a new local reference for the Java caller to
		/// receive.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				// The method ID is looked up on the first call and cached per instance, because it
				// depends on this instance's class_ref. The signature
				// "()Landroid/content/Context;" means the method takes no arguments and returns a
				// Context.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands its
				// ownership to the returned managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for the two-argument addCommContinueNotify, which takes a string and a
		/// protocol object.
		/// </summary>
		static global::System.Delegate? cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
		static global::System.Delegate GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Both arguments are converted with DoNotTransfer because the Java caller still owns their
		/// references. The null-forgiving operators pass a null Java argument through as null.
		/// </summary>
		static void n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCommContinueNotify (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		/// <summary>
		/// The string is turned into a new Java string local reference. p1 goes into the argument
		/// array directly as its Java handle. The two stack-allocated slots must follow the order
		/// of the JNI signature, with the string first and the protocol second.
		/// </summary>
		public unsafe void AddCommContinueNotify (string? p0, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1)
		{
			if (id_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == IntPtr.Zero)
				id_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNIEnv.GetMethodID (class_ref, "addCommContinueNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_, __args);
			// Frees the temporary string reference right away. Without this step it would stay
			// alive until the JNI frame returns, and repeated calls could fill the local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Separate cache for the one-argument addCommNotify overload. Overloads share a Java name
		/// but differ in signature, so each one needs its own delegate and method-ID field.
		/// </summary>
		static global::System.Delegate? cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
		static global::System.Delegate GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the protocol object alone to the one-argument managed overload.
			__this.AddCommNotify (p0!);
		}
#pragma warning restore 0169

		IntPtr id_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		/// <summary>
		/// This overload takes only an object reference, so no temporary JNI reference is created
		/// and nothing needs freeing after the call.
		/// </summary>
		public unsafe void AddCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0)
		{
			if (id_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == IntPtr.Zero)
				id_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNIEnv.GetMethodID (class_ref, "addCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_, __args);
		}

		static global::System.Delegate? cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
		static global::System.Delegate GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCommNotify (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		/// <summary>
		/// Marshals its arguments the same way as AddCommContinueNotify. Java picks the overload
		/// from the signature string passed to GetMethodID, not from the name "addCommNotify".
		/// </summary>
		public unsafe void AddCommNotify (string? p0, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1)
		{
			if (id_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == IntPtr.Zero)
				id_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNIEnv.GetMethodID (class_ref, "addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for the no-argument disconnect.
		/// </summary>
		static global::System.Delegate? cb_disconnect;
#pragma warning disable 0169
		static global::System.Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call from Java to the managed Disconnect with no arguments.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// This method has no parameters, so it uses the CallVoidMethod form without an argument
		/// array.
		/// </summary>
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
		}

		static global::System.Delegate? cb_disconnect_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Ljava_lang_String_);
			return cb_disconnect_Ljava_lang_String_;
		}

		static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (p0!);
		}
#pragma warning restore 0169

		IntPtr id_disconnect_Ljava_lang_String_;
		/// <summary>
		/// This string overload keeps its own method-ID field, separate from id_disconnect, because
		/// the two "disconnect" methods resolve to different IDs.
		/// </summary>
		public unsafe void Disconnect (string? p0)
		{
			if (id_disconnect_Ljava_lang_String_ == IntPtr.Zero)
				id_disconnect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect_Ljava_lang_String_, __args);
			// Frees the temporary Java string once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for removeCommNotify when it takes a protocol object.
		/// </summary>
		static global::System.Delegate? cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The protocol argument is borrowed from the Java caller, not owned, before it is
			// forwarded.
			__this.RemoveCommNotify (p0!);
		}
#pragma warning restore 0169

		IntPtr id_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		/// <summary>
		/// Mirrors the one-argument AddCommNotify: it passes the object's handle directly and so
		/// has no cleanup step.
		/// </summary>
		public unsafe void RemoveCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0)
		{
			if (id_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == IntPtr.Zero)
				id_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNIEnv.GetMethodID (class_ref, "removeCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_, __args);
		}

		/// <summary>
		/// Callback cache for removeCommNotify when it takes a string; the string overload and the
		/// protocol overload each have their own.
		/// </summary>
		static global::System.Delegate? cb_removeCommNotify_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveCommNotify_Ljava_lang_String_Handler ()
		{
			if (cb_removeCommNotify_Ljava_lang_String_ == null)
				cb_removeCommNotify_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Ljava_lang_String_);
			return cb_removeCommNotify_Ljava_lang_String_;
		}

		static void n_RemoveCommNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string has been copied into a managed string, so the Java reference stays owned
			// by the caller.
			__this.RemoveCommNotify (p0!);
		}
#pragma warning restore 0169

		IntPtr id_removeCommNotify_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for p0, calls through the cached ID and deletes the string's local
		/// reference afterwards.
		/// </summary>
		public unsafe void RemoveCommNotify (string? p0)
		{
			if (id_removeCommNotify_Ljava_lang_String_ == IntPtr.Zero)
				id_removeCommNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeCommNotify", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeCommNotify_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for sendData with a string and a byte array.
		/// </summary>
		static global::System.Delegate? cb_sendData_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static global::System.Delegate GetSendData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendData_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_arrayB;
		}

		static void n_SendData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array. After the managed
			// SendData returns, its contents are copied back into the Java array, so any bytes the
			// implementation changed reach the Java caller. A null array skips the copy-back.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0!, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_sendData_Ljava_lang_String_arrayB;
		/// <summary>
		/// The byte array crosses JNI by copy in both directions. NewArray makes a Java copy of p1
		/// before the call, and CopyArray writes any Java-side changes back into p1 afterwards.
		/// </summary>
		public unsafe void SendData (string? p0, byte[]? p1)
		{
			if (id_sendData_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendData_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendData_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// A null p1 gives no array to copy back into, so the copy-back and the delete are both
			// skipped; the string reference is freed in every case.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument sendData, with two strings followed by a byte
		/// array.
		/// </summary>
		static global::System.Delegate? cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static global::System.Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Teltetia.Communication.Base.Comm.IBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the array is copied back after the call; the two strings are immutable and need
			// no return path.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0!, p1!, p2!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		/// <summary>
		/// The three arguments fill three slots in the order string, string, byte array, matching
		/// "(Ljava/lang/String;Ljava/lang/String;[B)V". Both temporary strings are freed after the
		/// call.
		/// </summary>
		public unsafe void SendData (string? p0, string? p1, byte[]? p2)
		{
			if (id_sendData_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendData_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendData_Ljava_lang_String_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// As in the two-argument overload, changes the Java method made to the array are
			// copied into p2 before its local reference is deleted; a null p2 skips both steps.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
