/*
 * Wraps a Java device-control object so managed code can drive it through JNI, and lets managed
 * subclasses override its Java methods. Each Java method appears here as three pieces: a cached
 * static delegate field, a connector that builds that delegate on first request, and a static n_
 * entry point. Java calls the n_ entry point when a managed subclass overrides the method; it
 * finds the managed instance and calls its virtual member. The public virtual members go the other
 * way: they pack arguments into JniArgumentValue slots and invoke the Java method by name and
 * signature through the shared _members table. Every instance call needs a live Java peer, which
 * the public constructor creates, or which the protected constructor accepts when the runtime
 * wraps an existing Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// Binds this type to the Java class path. DoNotGenerateAcw states that the Java class already
	/// exists, so no callable wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2sProControl", DoNotGenerateAcw=true)]
	public class Hs2sProControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl
	{
		/// <summary>
		/// Shared lookup table for the Java class and its members. Every constructor call and
		/// invocation below resolves its Java member here by a "name.signature" key, so the class
		/// path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs2sProControl", typeof (Hs2sProControl));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read through _members. The new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table as _members, so members resolved by base-class machinery are
		/// looked up on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the Java class handle this wrapper binds,
		/// taken from the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base machinery the managed type registered in _members, which pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected Hs2sProControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java constructor with seven parameters. Their order
		/// (Context, BaseComm, three strings, InsCallback, BaseCommCallback) must match the __args
		/// slots filled below, or Java receives values in the wrong parameters.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Hs2sProControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string deviceType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java peer exists for this object, so the body
			// returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three strings are copied into new JNI local references before the try. The
			// finally block deletes each of them whether or not the Java constructor throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				// Seven stack slots, one per Java parameter in signature order. The values are
				// only read during the calls below, so stack storage that disappears on return is
				// enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Object arguments are passed as their Java handles. A null managed argument
				// becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				// Slots 2 to 4 take the local string references made above, in the same order as
				// the userName, mac, deviceType parameters.
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_deviceType);
				// The two callback objects go in as their own handles, so Java receives the Java
				// side of the managed callbacks passed in.
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java peer class instead of the bound one. The returned reference is
				// the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this.GetType (), __args);
				// Attaches the new Java object to this wrapper. TransferLocalRef hands the local
				// reference to the wrapper, which then owns releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same signature string and arguments as
				// StartCreateInstance, so both steps address the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Releases the local string references. Java holds its own copies once the
				// constructor has run.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				// Keeps the managed argument wrappers reachable until the Java constructor has
				// returned, so a collection during the call cannot finalize them and release
				// handles Java is still reading.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached native delegate for getIDPS. It stays null until GetGetIDPSHandler first runs,
		/// and is then reused.
		/// </summary>
		static Delegate? cb_getIDPS;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IDPS. When a managed subclass overrides the
		/// property, the runtime calls it, and the delegate it returns is wired in as the native
		/// implementation of getIDPS.
		/// </summary>
		static Delegate GetGetIDPSHandler ()
		{
			if (cb_getIDPS == null)
				cb_getIDPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDPS);
			return cb_getIDPS;
		}

		/// <summary>
		/// Java's entry point for getIDPS. It looks up the managed wrapper for the Java receiver
		/// without taking ownership of the caller's reference, then reads the virtual IDPS so a
		/// subclass override runs.
		/// </summary>
		static IntPtr n_GetIDPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string as a new Java string local reference, which belongs to
			// the JNI caller.
			return JNIEnv.NewString (__this.IDPS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getIDPS on the Java object through a virtual invocation, so an override on the
		/// Java side is honoured.
		/// </summary>
		public virtual unsafe string? IDPS {
			[Register ("getIDPS", "()Ljava/lang/String;", "GetGetIDPSHandler")]
			get {
				// The key pairs the method name with its JNI signature. _members finds the Java
				// method by this key, so it must match the Java declaration exactly.
				const string __id = "getIDPS.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string. TransferLocalRef
					// makes the conversion release the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached native delegate for getUpDeviceControl, built once by its connector.
		/// </summary>
		static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on UpDeviceControl. It binds
		/// n_GetUpDeviceControl as the native body when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetUpDeviceControlHandler ()
		{
			if (cb_getUpDeviceControl == null)
				cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
			return cb_getUpDeviceControl;
		}

		/// <summary>
		/// Java's entry point for getUpDeviceControl. It resolves the managed receiver and reads
		/// its virtual UpDeviceControl.
		/// </summary>
		static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the returned object's Java peer, so the caller
			// gets its own reference to work with.
			return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getUpDeviceControl on the Java side. The Java signature declares the
		/// UpDeviceControl type, but the value is exposed here as the managed IUpDeviceControl
		/// interface.
		/// </summary>
		public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl? UpDeviceControl {
			[Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
			get {
				const string __id = "getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as IUpDeviceControl. TransferLocalRef passes
					// ownership of the local reference to the wrapping call.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached native delegate for createOrUpdateUserInfo.
		/// </summary>
		static Delegate? cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateOrUpdateUserInfo. The cast fixes the native parameter list that
		/// n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIII must have: env, receiver, one string
		/// reference, one float and five ints.
		/// </summary>
		static Delegate GetCreateOrUpdateUserInfo_Ljava_lang_String_FIIIIIHandler ()
		{
			if (cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII == null)
				cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIIII_V) n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIII);
			return cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII;
		}

		/// <summary>
		/// Java's entry point for createOrUpdateUserInfo. It converts the Java string without
		/// taking ownership and passes the float and the five ints through unchanged to the virtual
		/// method.
		/// </summary>
		static void n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullability analysis and adds no check, so id is passed
			// on as-is.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateOrUpdateUserInfo (id, weight, gender, age, height, impedance, bodybuilding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs id as a new Java string and the six numbers in signature order, F then five I. For
		/// example, weight 70.5f lands in slot 1 and bodybuilding in slot 6. Swapping two int
		/// arguments still compiles but sends the wrong values to Java.
		/// </summary>
		[Register ("createOrUpdateUserInfo", "(Ljava/lang/String;FIIIII)V", "GetCreateOrUpdateUserInfo_Ljava_lang_String_FIIIIIHandler")]
		public virtual unsafe void CreateOrUpdateUserInfo (string? id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			const string __id = "createOrUpdateUserInfo.(Ljava/lang/String;FIIIII)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (impedance);
				__args [6] = new JniArgumentValue (bodybuilding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached native delegate for deleteAnonymousData.
		/// </summary>
		static Delegate? cb_deleteAnonymousData;
#pragma warning disable 0169
		static Delegate GetDeleteAnonymousDataHandler ()
		{
			if (cb_deleteAnonymousData == null)
				cb_deleteAnonymousData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAnonymousData);
			return cb_deleteAnonymousData;
		}

		/// <summary>
		/// Java's entry point for deleteAnonymousData. It forwards to the managed virtual so a
		/// subclass override runs.
		/// </summary>
		static void n_DeleteAnonymousData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAnonymousData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteAnonymousData with no arguments, so null is passed for the argument
		/// pointer.
		/// </summary>
		[Register ("deleteAnonymousData", "()V", "GetDeleteAnonymousDataHandler")]
		public virtual unsafe void DeleteAnonymousData ()
		{
			const string __id = "deleteAnonymousData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for deleteOfflineData.
		/// </summary>
		static Delegate? cb_deleteOfflineData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteOfflineData_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOfflineData_Ljava_lang_String_ == null)
				cb_deleteOfflineData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteOfflineData_Ljava_lang_String_);
			return cb_deleteOfflineData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for deleteOfflineData. It reads the Java string without owning it and
		/// forwards it to the managed virtual.
		/// </summary>
		static void n_DeleteOfflineData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteOfflineData (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends id to Java deleteOfflineData as a new string reference, held in a single stack
		/// slot.
		/// </summary>
		[Register ("deleteOfflineData", "(Ljava/lang/String;)V", "GetDeleteOfflineData_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteOfflineData (string? id)
		{
			const string __id = "deleteOfflineData.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached native delegate for deleteUserInfo.
		/// </summary>
		static Delegate? cb_deleteUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_deleteUserInfo_Ljava_lang_String_ == null)
				cb_deleteUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteUserInfo_Ljava_lang_String_);
			return cb_deleteUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for deleteUserInfo. It has the same shape as the deleteOfflineData
		/// entry point: it resolves the receiver, converts the string and calls the virtual.
		/// </summary>
		static void n_DeleteUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteUserInfo (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteUserInfo with id as its only argument. The local reference is released
		/// in the finally block.
		/// </summary>
		[Register ("deleteUserInfo", "(Ljava/lang/String;)V", "GetDeleteUserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteUserInfo (string? id)
		{
			const string __id = "deleteUserInfo.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached native delegate for destroy.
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
		/// Java's entry point for destroy. It dispatches to the managed virtual Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java destroy through a virtual invocation. Nothing on the managed side changes the
		/// handle, so the wrapper keeps its Java peer after this returns.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for disconnect.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java's entry point for disconnect. It dispatches to the managed virtual Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disconnect with no arguments. The Java method returns void, so nothing comes
		/// back here.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for getAnonymousData.
		/// </summary>
		static Delegate? cb_getAnonymousData;
#pragma warning disable 0169
		static Delegate GetGetAnonymousDataHandler ()
		{
			if (cb_getAnonymousData == null)
				cb_getAnonymousData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAnonymousData);
			return cb_getAnonymousData;
		}

		/// <summary>
		/// Java's entry point for getAnonymousData. It dispatches to the managed virtual.
		/// </summary>
		static void n_GetAnonymousData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAnonymousData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the get prefix, the Java signature returns void, so this method hands nothing
		/// back to the caller.
		/// </summary>
		[Register ("getAnonymousData", "()V", "GetGetAnonymousDataHandler")]
		public virtual unsafe void GetAnonymousData ()
		{
			const string __id = "getAnonymousData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for getAnonymousDataCount.
		/// </summary>
		static Delegate? cb_getAnonymousDataCount;
#pragma warning disable 0169
		static Delegate GetGetAnonymousDataCountHandler ()
		{
			if (cb_getAnonymousDataCount == null)
				cb_getAnonymousDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAnonymousDataCount);
			return cb_getAnonymousDataCount;
		}

		/// <summary>
		/// Java's entry point for getAnonymousDataCount. It dispatches to the managed virtual.
		/// </summary>
		static void n_GetAnonymousDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAnonymousDataCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature "()V" returns void, so no count is returned to the caller here.
		/// </summary>
		[Register ("getAnonymousDataCount", "()V", "GetGetAnonymousDataCountHandler")]
		public virtual unsafe void GetAnonymousDataCount ()
		{
			const string __id = "getAnonymousDataCount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for getBattery.
		/// </summary>
		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java's entry point for getBattery. It dispatches to the managed virtual.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBattery. Its signature returns void, so this wrapper returns no battery
		/// value.
		/// </summary>
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for getDeviceInfo.
		/// </summary>
		static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		/// <summary>
		/// Java's entry point for getDeviceInfo. It dispatches to the managed virtual.
		/// </summary>
		static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDeviceInfo with no arguments and no return value.
		/// </summary>
		[Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		public virtual unsafe void GetDeviceInfo ()
		{
			const string __id = "getDeviceInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for getOfflineData.
		/// </summary>
		static Delegate? cb_getOfflineData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOfflineData_Ljava_lang_String_Handler ()
		{
			if (cb_getOfflineData_Ljava_lang_String_ == null)
				cb_getOfflineData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOfflineData_Ljava_lang_String_);
			return cb_getOfflineData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for getOfflineData. It converts the string argument and forwards it.
		/// </summary>
		static void n_GetOfflineData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends id to Java getOfflineData. The void signature means no data is returned through
		/// this call.
		/// </summary>
		[Register ("getOfflineData", "(Ljava/lang/String;)V", "GetGetOfflineData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetOfflineData (string? id)
		{
			const string __id = "getOfflineData.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached native delegate for getOfflineDataCount.
		/// </summary>
		static Delegate? cb_getOfflineDataCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataCount_Ljava_lang_String_Handler ()
		{
			if (cb_getOfflineDataCount_Ljava_lang_String_ == null)
				cb_getOfflineDataCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOfflineDataCount_Ljava_lang_String_);
			return cb_getOfflineDataCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for getOfflineDataCount. Here the string parameter is named userId
		/// rather than id.
		/// </summary>
		static void n_GetOfflineDataCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataCount (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends userId to Java getOfflineDataCount as a new string reference.
		/// </summary>
		[Register ("getOfflineDataCount", "(Ljava/lang/String;)V", "GetGetOfflineDataCount_Ljava_lang_String_Handler")]
		public virtual unsafe void GetOfflineDataCount (string? userId)
		{
			const string __id = "getOfflineDataCount.(Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the userId reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached native delegate for getUserInfo.
		/// </summary>
		static Delegate? cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetUserInfo);
			return cb_getUserInfo;
		}

		/// <summary>
		/// Java's entry point for getUserInfo. It dispatches to the managed virtual.
		/// </summary>
		static void n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetUserInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getUserInfo. Its void signature means no user data is returned here.
		/// </summary>
		[Register ("getUserInfo", "()V", "GetGetUserInfoHandler")]
		public virtual unsafe void GetUserInfo ()
		{
			const string __id = "getUserInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for init.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's entry point for init. It dispatches to the managed virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java init on the peer made by the constructor. Nothing in this class runs it
		/// automatically after construction.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for restoreFactorySettings.
		/// </summary>
		static Delegate? cb_restoreFactorySettings;
#pragma warning disable 0169
		static Delegate GetRestoreFactorySettingsHandler ()
		{
			if (cb_restoreFactorySettings == null)
				cb_restoreFactorySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreFactorySettings);
			return cb_restoreFactorySettings;
		}

		/// <summary>
		/// Java's entry point for restoreFactorySettings. It dispatches to the managed virtual.
		/// </summary>
		static void n_RestoreFactorySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreFactorySettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java restoreFactorySettings with no arguments and no return value.
		/// </summary>
		[Register ("restoreFactorySettings", "()V", "GetRestoreFactorySettingsHandler")]
		public virtual unsafe void RestoreFactorySettings ()
		{
			const string __id = "restoreFactorySettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for setBleLight.
		/// </summary>
		static Delegate? cb_setBleLight;
#pragma warning disable 0169
		static Delegate GetSetBleLightHandler ()
		{
			if (cb_setBleLight == null)
				cb_setBleLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBleLight);
			return cb_setBleLight;
		}

		/// <summary>
		/// Java's entry point for setBleLight. It dispatches to the managed virtual.
		/// </summary>
		static void n_SetBleLight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleLight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments despite the set prefix, matching the Java signature "()V".
		/// </summary>
		[Register ("setBleLight", "()V", "GetSetBleLightHandler")]
		public virtual unsafe void SetBleLight ()
		{
			const string __id = "setBleLight.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for setPowerSavingMode.
		/// </summary>
		static Delegate? cb_setPowerSavingMode_I;
#pragma warning disable 0169
		static Delegate GetSetPowerSavingMode_IHandler ()
		{
			if (cb_setPowerSavingMode_I == null)
				cb_setPowerSavingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPowerSavingMode_I);
			return cb_setPowerSavingMode_I;
		}

		/// <summary>
		/// Java's entry point for setPowerSavingMode. The int arrives as a plain value with no
		/// conversion.
		/// </summary>
		static void n_SetPowerSavingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerSavingMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes mode to Java unchanged in one slot. Nothing here checks its range, so the
		/// accepted values are whatever the Java method accepts.
		/// </summary>
		[Register ("setPowerSavingMode", "(I)V", "GetSetPowerSavingMode_IHandler")]
		public virtual unsafe void SetPowerSavingMode (int mode)
		{
			const string __id = "setPowerSavingMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for setUnit.
		/// </summary>
		static Delegate? cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I == null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		/// <summary>
		/// Java's entry point for setUnit. It forwards the int unchanged.
		/// </summary>
		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (unit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes unit to Java as-is. With no string argument there is no local reference to free,
		/// so the finally block is empty.
		/// </summary>
		[Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		public virtual unsafe void SetUnit (int unit)
		{
			const string __id = "setUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for specifyOnlineUsers.
		/// </summary>
		static Delegate? cb_specifyOnlineUsers_Ljava_lang_String_FIIIII;
#pragma warning disable 0169
		static Delegate GetSpecifyOnlineUsers_Ljava_lang_String_FIIIIIHandler ()
		{
			if (cb_specifyOnlineUsers_Ljava_lang_String_FIIIII == null)
				cb_specifyOnlineUsers_Ljava_lang_String_FIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIIII_V) n_SpecifyOnlineUsers_Ljava_lang_String_FIIIII);
			return cb_specifyOnlineUsers_Ljava_lang_String_FIIIII;
		}

		/// <summary>
		/// Java's entry point for specifyOnlineUsers. It uses the same parameter layout as
		/// createOrUpdateUserInfo: one string, one float, five ints.
		/// </summary>
		static void n_SpecifyOnlineUsers_Ljava_lang_String_FIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.SpecifyOnlineUsers (id, weight, gender, age, height, impedance, bodybuilding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs arguments exactly as CreateOrUpdateUserInfo does. The id goes in slot 0 as a new
		/// Java string, and the numbers go in slots 1 to 6 in declaration order.
		/// </summary>
		[Register ("specifyOnlineUsers", "(Ljava/lang/String;FIIIII)V", "GetSpecifyOnlineUsers_Ljava_lang_String_FIIIIIHandler")]
		public virtual unsafe void SpecifyOnlineUsers (string? id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			const string __id = "specifyOnlineUsers.(Ljava/lang/String;FIIIII)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (impedance);
				__args [6] = new JniArgumentValue (bodybuilding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string reference after the Java call.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached native delegate for specifyTouristUsers.
		/// </summary>
		static Delegate? cb_specifyTouristUsers;
#pragma warning disable 0169
		static Delegate GetSpecifyTouristUsersHandler ()
		{
			if (cb_specifyTouristUsers == null)
				cb_specifyTouristUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SpecifyTouristUsers);
			return cb_specifyTouristUsers;
		}

		/// <summary>
		/// Java's entry point for specifyTouristUsers. It dispatches to the managed virtual.
		/// </summary>
		static void n_SpecifyTouristUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpecifyTouristUsers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java specifyTouristUsers. Unlike SpecifyOnlineUsers, it takes no user data.
		/// </summary>
		[Register ("specifyTouristUsers", "()V", "GetSpecifyTouristUsersHandler")]
		public virtual unsafe void SpecifyTouristUsers ()
		{
			const string __id = "specifyTouristUsers.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for startHeartRateMode.
		/// </summary>
		static Delegate? cb_startHeartRateMode;
#pragma warning disable 0169
		static Delegate GetStartHeartRateModeHandler ()
		{
			if (cb_startHeartRateMode == null)
				cb_startHeartRateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartHeartRateMode);
			return cb_startHeartRateMode;
		}

		/// <summary>
		/// Java's entry point for startHeartRateMode. It dispatches to the managed virtual.
		/// </summary>
		static void n_StartHeartRateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartHeartRateMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startHeartRateMode. StopHeartRateMode below calls the matching Java method.
		/// </summary>
		[Register ("startHeartRateMode", "()V", "GetStartHeartRateModeHandler")]
		public virtual unsafe void StartHeartRateMode ()
		{
			const string __id = "startHeartRateMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for stopHeartRateMode.
		/// </summary>
		static Delegate? cb_stopHeartRateMode;
#pragma warning disable 0169
		static Delegate GetStopHeartRateModeHandler ()
		{
			if (cb_stopHeartRateMode == null)
				cb_stopHeartRateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHeartRateMode);
			return cb_stopHeartRateMode;
		}

		/// <summary>
		/// Java's entry point for stopHeartRateMode. It dispatches to the managed virtual.
		/// </summary>
		static void n_StopHeartRateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Hs2sProControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sProControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopHeartRateMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopHeartRateMode with no arguments. Like every void call here, it only
		/// forwards to Java and keeps no state of its own.
		/// </summary>
		[Register ("stopHeartRateMode", "()V", "GetStopHeartRateModeHandler")]
		public virtual unsafe void StopHeartRateMode ()
		{
			const string __id = "stopHeartRateMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
