/*
 * Lets .NET code drive a Java device-control object, and lets Java call back into .NET overrides
 * of it. Outbound, each public member packs its arguments into JNI values and turns strings and
 * arrays into Java local references. It then invokes the Java method through the shared _members
 * table, keyed by name and signature, and releases those references in a finally block. Inbound,
 * each Java method has a lazily created delegate handed out by the Get…Handler method named in its
 * Register attribute. That delegate's n_ target finds the managed peer for the Java this and calls
 * the matching virtual member, so a managed subclass override runs. The public constructor creates
 * the Java object only when no handle is bound yet, while the protected one wraps a reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// <para>The Hs2s control class, is an implementation of <c>com.teltetia.communication.control.IDeviceControl</c>  </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/Hs2sControl
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2sControl", DoNotGenerateAcw=true)]
	public class Hs2sControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Returns the JNI class reference held by the shared _members table. It is the same handle
		/// ThresholdClass returns, so both rest on one class lookup done when _members was built.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the Java.Lang.Object base the Java class handle it uses when dispatching members
		/// of this type. The two attributes only hide this plumbing from debugger views and editor
		/// member lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Reports the managed peer type registered in _members, which is typeof(Hs2sControl) from
		/// its initializer below. It is not the runtime type of a subclass instance, which is what
		/// lets the base type tell the two apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Interop runtime the same per-class member table the members below
			// use, so method IDs looked up once are shared by the whole class.
			get {
				return _members;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one. transfer says whether this peer takes over javaReference or must leave it to its
		/// current owner.
		/// </summary>
		protected Hs2sControl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the callback for Java's getIDPS. It stays null until GetGetIDPSHandler is first
		/// asked for it, and is then reused by every later registration.
		/// </summary>
		static Delegate? cb_getIDPS;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the IDPS getter's Register attribute. The runtime calls it when it
		/// registers native methods for a Java class whose managed type overrides IDPS, and the
		/// delegate it returns routes those Java calls into n_GetIDPS.
		/// </summary>
		static Delegate GetGetIDPSHandler ()
		{
			// Keeping the wrapper in a static field keeps the delegate reachable. JNI holds only a
			// native pointer to it, so a collected delegate would leave Java calling into freed
			// code.
			if (cb_getIDPS is null)
				cb_getIDPS = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIDPS));
			return cb_getIDPS;
		}

		/// <summary>
		/// Java-side entry for getIDPS on a managed subclass. DoNotTransfer leaves the incoming
		/// this reference owned by the JNI caller, and the virtual IDPS getter runs any override.
		/// NewString then turns the managed result into a new Java string local reference, which
		/// becomes the JNI return value.
		/// </summary>
		static nint n_GetIDPS (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.IDPS);
		}
#pragma warning restore 0169

		static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the UpDeviceControl getter, built the same lazy way as GetGetIDPSHandler
		/// and cached in cb_getUpDeviceControl.
		/// </summary>
		static Delegate GetGetUpDeviceControlHandler ()
		{
			if (cb_getUpDeviceControl is null)
				cb_getUpDeviceControl = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUpDeviceControl));
			return cb_getUpDeviceControl;
		}

		/// <summary>
		/// Returns an object rather than a string. ToLocalJniHandle gives the Java caller a local
		/// reference to the Java object behind the managed peer, because only that handle, not the
		/// managed wrapper, can cross JNI.
		/// </summary>
		static nint n_GetUpDeviceControl (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field and connector names spell out the Java parameter list (String, float, five
		/// ints). JNI tells overloads apart by signature, so each overload needs its own delegate
		/// slot.
		/// </summary>
		static Delegate? cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII;
#pragma warning disable 0169
		static Delegate GetCreateOrUpdateUserInfo_Ljava_lang_String_FIIIIIHandler ()
		{
			if (cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII is null)
				cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLFIIIII_V (n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIII));
			return cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIII;
		}

		/// <summary>
		/// Receives the seven Java arguments in declaration order. Only the id needs converting;
		/// the float and the five ints cross JNI as plain values and are forwarded unchanged.
		/// </summary>
		static void n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIII (nint jnienv, nint native__this, nint native_id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string without taking ownership of native_id, which the JNI
			// caller still owns. A Java null id arrives here as a null managed string.
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CreateOrUpdateUserInfo (id, weight, gender, age, height, impedance, bodybuilding);
		}
#pragma warning restore 0169

		static Delegate? cb_deleteAnonymousData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deleteAnonymousData. Like the other no-argument void methods below, it
		/// uses a delegate type for a call that takes only the environment and this, and returns
		/// nothing.
		/// </summary>
		static Delegate GetDeleteAnonymousDataHandler ()
		{
			if (cb_deleteAnonymousData is null)
				cb_deleteAnonymousData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DeleteAnonymousData));
			return cb_deleteAnonymousData;
		}

		/// <summary>
		/// Resolves the peer and forwards with no conversion, since deleteAnonymousData has neither
		/// arguments nor a result.
		/// </summary>
		static void n_DeleteAnonymousData (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAnonymousData ();
		}
#pragma warning restore 0169

		static Delegate? cb_deleteOfflineData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteOfflineData_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOfflineData_Ljava_lang_String_ is null)
				cb_deleteOfflineData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteOfflineData_Ljava_lang_String_));
			return cb_deleteOfflineData_Ljava_lang_String_;
		}

		/// <summary>
		/// String-argument form of the pattern also used by deleteUserInfo and getOfflineData. The
		/// id is copied into a managed string before the virtual DeleteOfflineData runs.
		/// </summary>
		static void n_DeleteOfflineData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteOfflineData (id);
		}
#pragma warning restore 0169

		static Delegate? cb_deleteUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_deleteUserInfo_Ljava_lang_String_ is null)
				cb_deleteUserInfo_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteUserInfo_Ljava_lang_String_));
			return cb_deleteUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_DeleteOfflineData_Ljava_lang_String_, but forwards to DeleteUserInfo.
		/// Each Java method keeps its own handler so overriding one never reroutes the other.
		/// </summary>
		static void n_DeleteUserInfo_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteUserInfo (id);
		}
#pragma warning restore 0169

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy is null)
				cb_destroy = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Forwards through the virtual Destroy. A subclass that overrides it and calls base
		/// therefore reaches the Java destroy body through Destroy's own JNI invoke rather than
		/// through this handler.
		/// </summary>
		static void n_Destroy (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
			return cb_disconnect;
		}

		/// <summary>
		/// Java-side disconnect lands here when a managed subclass overrides Disconnect, following
		/// the same resolve-then-forward steps as n_Destroy.
		/// </summary>
		static void n_Disconnect (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate? cb_getAnonymousData;
#pragma warning disable 0169
		static Delegate GetGetAnonymousDataHandler ()
		{
			if (cb_getAnonymousData is null)
				cb_getAnonymousData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetAnonymousData));
			return cb_getAnonymousData;
		}

		/// <summary>
		/// getAnonymousData has Java signature ()V, so the handler returns nothing to Java.
		/// Whatever the override produces does not travel back through this call.
		/// </summary>
		static void n_GetAnonymousData (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetAnonymousData ();
		}
#pragma warning restore 0169

		static Delegate? cb_getAnonymousDataCount;
#pragma warning disable 0169
		static Delegate GetGetAnonymousDataCountHandler ()
		{
			if (cb_getAnonymousDataCount is null)
				cb_getAnonymousDataCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetAnonymousDataCount));
			return cb_getAnonymousDataCount;
		}

		/// <summary>
		/// getAnonymousDataCount is also ()V in Java, so no count is returned through this JNI
		/// call, despite the name.
		/// </summary>
		static void n_GetAnonymousDataCount (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetAnonymousDataCount ();
		}
#pragma warning restore 0169

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery is null)
				cb_getBattery = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetBattery));
			return cb_getBattery;
		}

		/// <summary>
		/// Forwards getBattery with no arguments and no JNI result, matching its ()V signature.
		/// </summary>
		static void n_GetBattery (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo is null)
				cb_getDeviceInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetDeviceInfo));
			return cb_getDeviceInfo;
		}

		/// <summary>
		/// Forwards getDeviceInfo. As with getBattery, the Java signature is ()V, so nothing is
		/// handed back to the caller here.
		/// </summary>
		static void n_GetDeviceInfo (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		static Delegate? cb_getOfflineData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOfflineData_Ljava_lang_String_Handler ()
		{
			if (cb_getOfflineData_Ljava_lang_String_ is null)
				cb_getOfflineData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetOfflineData_Ljava_lang_String_));
			return cb_getOfflineData_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string handler for getOfflineData. native_id stays owned by Java; only a managed
		/// copy of its text reaches GetOfflineData.
		/// </summary>
		static void n_GetOfflineData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetOfflineData (id);
		}
#pragma warning restore 0169

		static Delegate? cb_getOfflineDataCount_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataCount_arrayLjava_lang_String_Handler ()
		{
			if (cb_getOfflineDataCount_arrayLjava_lang_String_ is null)
				cb_getOfflineDataCount_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetOfflineDataCount_arrayLjava_lang_String_));
			return cb_getOfflineDataCount_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Handles the one array-taking method, in three steps. It copies the Java String[] in,
		/// calls the override, then copies the elements back out. This lets Java see any entries
		/// the managed code replaced.
		/// </summary>
		static void n_GetOfflineDataCount_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_IDArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed string[] from the Java array's elements (null for a
			// Java null array). native_IDArray stays owned by the caller.
			string[]? IDArray = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_IDArray, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.GetOfflineDataCount (IDArray!);
			// Writes each element of the managed copy back into the same Java array. The write is
			// skipped when the Java array was null, since there is nothing to write into.
			if (IDArray is not null) global::Android.Runtime.JNIEnv.CopyArray (IDArray, native_IDArray);
		}
#pragma warning restore 0169

		static Delegate? cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo is null)
				cb_getUserInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetUserInfo));
			return cb_getUserInfo;
		}

		/// <summary>
		/// Forwards getUserInfo. Its Java signature is ()V, so no user data is returned through
		/// this handler.
		/// </summary>
		static void n_GetUserInfo (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetUserInfo ();
		}
#pragma warning restore 0169

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init is null)
				cb_init = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
			return cb_init;
		}

		/// <summary>
		/// Entry for Java's init when a managed subclass overrides Init. It uses the same
		/// resolve-and-forward steps as the other no-argument handlers.
		/// </summary>
		static void n_Init (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		static Delegate? cb_restoreFactorySettings;
#pragma warning disable 0169
		static Delegate GetRestoreFactorySettingsHandler ()
		{
			if (cb_restoreFactorySettings is null)
				cb_restoreFactorySettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RestoreFactorySettings));
			return cb_restoreFactorySettings;
		}

		/// <summary>
		/// Forwards restoreFactorySettings with no arguments. What it resets is decided by the Java
		/// implementation or by an override, not here.
		/// </summary>
		static void n_RestoreFactorySettings (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreFactorySettings ();
		}
#pragma warning restore 0169

		static Delegate? cb_setBleLight;
#pragma warning disable 0169
		static Delegate GetSetBleLightHandler ()
		{
			if (cb_setBleLight is null)
				cb_setBleLight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetBleLight));
			return cb_setBleLight;
		}

		/// <summary>
		/// Forwards setBleLight. It takes no argument, so nothing about the light's state is passed
		/// across in either direction.
		/// </summary>
		static void n_SetBleLight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleLight ();
		}
#pragma warning restore 0169

		static Delegate? cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I is null)
				cb_setUnit_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetUnit_I));
			return cb_setUnit_I;
		}

		/// <summary>
		/// The int unit crosses JNI as a 32-bit value. No range check is done on either side in
		/// this file, so any int reaches SetUnit.
		/// </summary>
		static void n_SetUnit_I (nint jnienv, nint native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (unit);
		}
#pragma warning restore 0169

		static Delegate? cb_specifyOnlineUsers_Ljava_lang_String_FIIIII;
#pragma warning disable 0169
		static Delegate GetSpecifyOnlineUsers_Ljava_lang_String_FIIIIIHandler ()
		{
			if (cb_specifyOnlineUsers_Ljava_lang_String_FIIIII is null)
				cb_specifyOnlineUsers_Ljava_lang_String_FIIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLFIIIII_V (n_SpecifyOnlineUsers_Ljava_lang_String_FIIIII));
			return cb_specifyOnlineUsers_Ljava_lang_String_FIIIII;
		}

		/// <summary>
		/// Mirrors n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIII. The parameter list and
		/// conversions are the same, but the call goes to SpecifyOnlineUsers.
		/// </summary>
		static void n_SpecifyOnlineUsers_Ljava_lang_String_FIIIII (nint jnienv, nint native__this, nint native_id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SpecifyOnlineUsers (id, weight, gender, age, height, impedance, bodybuilding);
		}
#pragma warning restore 0169

		static Delegate? cb_specifyTouristUsers;
#pragma warning disable 0169
		static Delegate GetSpecifyTouristUsersHandler ()
		{
			if (cb_specifyTouristUsers is null)
				cb_specifyTouristUsers = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SpecifyTouristUsers));
			return cb_specifyTouristUsers;
		}

		/// <summary>
		/// Forwards specifyTouristUsers, which takes no user data, unlike SpecifyOnlineUsers.
		/// </summary>
		static void n_SpecifyTouristUsers (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SpecifyTouristUsers ();
		}
#pragma warning restore 0169

		static Delegate? cb_startHeartRateMode;
#pragma warning disable 0169
		static Delegate GetStartHeartRateModeHandler ()
		{
			if (cb_startHeartRateMode is null)
				cb_startHeartRateMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartHeartRateMode));
			return cb_startHeartRateMode;
		}

		/// <summary>
		/// Start and stop for heart-rate mode are separate Java methods, each with its own cached
		/// delegate and handler, so overriding one leaves the other bound to Java.
		/// </summary>
		static void n_StartHeartRateMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartHeartRateMode ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopHeartRateMode;
#pragma warning disable 0169
		static Delegate GetStopHeartRateModeHandler ()
		{
			if (cb_stopHeartRateMode is null)
				cb_stopHeartRateMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopHeartRateMode));
			return cb_stopHeartRateMode;
		}

		/// <summary>
		/// Counterpart of n_StartHeartRateMode, forwarding Java's stopHeartRateMode to the virtual
		/// StopHeartRateMode.
		/// </summary>
		static void n_StopHeartRateMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2sControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopHeartRateMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this constructor to the seven-parameter Java constructor. The second Java
		/// parameter is the BaseComm class while the managed parameter is the IBaseComm interface,
		/// so the object passed must be a Java object of that class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public unsafe Hs2sControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string deviceType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java instance already exists and is bound to this peer.
			// In that case, creating another would orphan one of them, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java local reference (zero for null). The finally block
			// deletes it once the constructor call has returned or thrown.
			global::System.IntPtr local_userName = JNIEnv.NewString (userName);
			global::System.IntPtr local_mac = JNIEnv.NewString (mac);
			global::System.IntPtr local_deviceType = JNIEnv.NewString (deviceType);
			// The signature string must match the Register attribute above exactly, because the
			// runtime looks the Java constructor up by it.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			try {
				// Seven slots in Java parameter order. userName, mac and deviceType are all
				// String, so swapping two of them would still match the signature and silently
				// pass the wrong values.
				var __args = stackalloc JniArgumentValue [7];
				// A null argument becomes IntPtr.Zero, which JNI reads as Java null. The cast to
				// Java.Lang.Object is how the Handle is reached, and it throws
				// InvalidCastException for an interface implementation that is not a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (local_userName);
				__args [3] = new JniArgumentValue (local_mac);
				__args [4] = new JniArgumentValue (local_deviceType);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Passes the runtime type of this, not typeof(Hs2sControl), so a managed subclass
				// gets its matching Java class instantiated rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned local reference to this peer, which keeps
				// its own lasting reference. The local reference is therefore not deleted
				// separately in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the managed peer is already bound to the Java object by
				// the time creation is completed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_userName);
				JNIEnv.DeleteLocalRef (local_mac);
				JNIEnv.DeleteLocalRef (local_deviceType);
				// Keeps the four managed wrappers alive until after the JNI call. If they were
				// collected earlier, their handles in __args could be released while Java was
				// still reading them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Per-class table built from the Java class name and the managed type. Every InvokeVirtual
		/// call below resolves its Java method through it using the "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs2sControl", typeof (global::Com.Teltetia.Communication.Control.Hs2sControl));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getIDPS' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe string? IDPS {
			// The getter is registered as Java's getIDPS. Its third Register value names
			// GetGetIDPSHandler, which is how an override of IDPS gets wired to Java callers.
			[global::Android.Runtime.Register ("getIDPS", "()Ljava/lang/String;", "GetGetIDPSHandler")]
			get {
				const string __id = "getIDPS.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// InvokeVirtualObjectMethod returns a local reference. With TransferLocalRef,
					// GetString copies the text into a managed string and releases that reference,
					// and a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getUpDeviceControl' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl UpDeviceControl {
			// Registered as getUpDeviceControl. The Java return type is the UpDeviceControl class,
			// which is surfaced here as the IUpDeviceControl interface.
			[global::Android.Runtime.Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
			get {
				const string __id = "getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already tied to the Java object or
					// creates a wrapper for it, and takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='createOrUpdateUserInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("createOrUpdateUserInfo", "(Ljava/lang/String;FIIIII)V", "GetCreateOrUpdateUserInfo_Ljava_lang_String_FIIIIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void CreateOrUpdateUserInfo (string? id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			// Packs the arguments in the Java order. For example, CreateOrUpdateUserInfo("u1",
			// 62.5f, 1, 30, 175, 500, 0) fills slots 0 to 6 with the id handle, then 62.5, 1, 30,
			// 175, 500 and 0.
			const string __id = "createOrUpdateUserInfo.(Ljava/lang/String;FIIIII)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (impedance);
				__args [6] = new JniArgumentValue (bodybuilding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the id's local reference does not pile
				// up in the calling thread's local reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='deleteAnonymousData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAnonymousData", "()V", "GetDeleteAnonymousDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void DeleteAnonymousData ()
		{
			// With no parameters, a null argument pointer is passed instead of a stackalloc
			// buffer.
			const string __id = "deleteAnonymousData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='deleteOfflineData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteOfflineData", "(Ljava/lang/String;)V", "GetDeleteOfflineData_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void DeleteOfflineData (string? id)
		{
			// The id is converted before the try, so the finally block only ever deletes a
			// reference that was actually created (or zero for a null id).
			const string __id = "deleteOfflineData.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='deleteUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteUserInfo", "(Ljava/lang/String;)V", "GetDeleteUserInfo_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void DeleteUserInfo (string? id)
		{
			const string __id = "deleteUserInfo.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void Destroy ()
		{
			// Invokes Java destroy. When this is a managed subclass calling base, the runtime
			// dispatches nonvirtually to this class's Java method instead of back into the
			// override.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void Disconnect ()
		{
			// Invokes Java disconnect with no arguments. How it relates to Destroy is up to the
			// Java side; nothing here orders the two calls.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getAnonymousData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnonymousData", "()V", "GetGetAnonymousDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetAnonymousData ()
		{
			// Fire-and-return call: Java getAnonymousData is void, so this method has nothing to
			// hand back to its caller.
			const string __id = "getAnonymousData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getAnonymousDataCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnonymousDataCount", "()V", "GetGetAnonymousDataCountHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetAnonymousDataCount ()
		{
			// Although named as a count query, the Java method returns void, so no number comes
			// back from this call.
			const string __id = "getAnonymousDataCount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getBattery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetBattery ()
		{
			// Void Java call. Any battery reading is not returned by this method.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetDeviceInfo ()
		{
			// Void Java call with no arguments and no result.
			const string __id = "getDeviceInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getOfflineData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getOfflineData", "(Ljava/lang/String;)V", "GetGetOfflineData_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetOfflineData (string? id)
		{
			// Same conversion and cleanup as DeleteOfflineData, but invokes Java getOfflineData.
			const string __id = "getOfflineData.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getOfflineDataCount' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("getOfflineDataCount", "([Ljava/lang/String;)V", "GetGetOfflineDataCount_arrayLjava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetOfflineDataCount (params string?[]? IDArray)
		{
			// NewArray builds a Java String[] holding the managed elements. For example,
			// GetOfflineDataCount("a", "b") becomes a two-element Java array, because params packs
			// the strings into one managed array.
			const string __id = "getOfflineDataCount.([Ljava/lang/String;)V";
			IntPtr native_IDArray = JNIEnv.NewArray (IDArray);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_IDArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (IDArray != null) {
					// Copies the Java array back element by element, so any entry the Java method
					// replaced shows up in the caller's managed array, then frees the local array
					// reference.
					JNIEnv.CopyArray (native_IDArray, IDArray);
					JNIEnv.DeleteLocalRef (native_IDArray);
				}
				// Keeps the managed array reachable until its contents have been copied back.
				global::System.GC.KeepAlive (IDArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='getUserInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserInfo", "()V", "GetGetUserInfoHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void GetUserInfo ()
		{
			const string __id = "getUserInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void Init ()
		{
			// Invokes Java init. The managed side keeps no state tracking whether it ran, so
			// calling it more than once is passed straight through.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='restoreFactorySettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("restoreFactorySettings", "()V", "GetRestoreFactorySettingsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void RestoreFactorySettings ()
		{
			// Void call with no arguments. Any reset it causes happens on the Java side.
			const string __id = "restoreFactorySettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='setBleLight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setBleLight", "()V", "GetSetBleLightHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void SetBleLight ()
		{
			// Takes no argument, so nothing about the light's state travels with the call.
			const string __id = "setBleLight.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void SetUnit (int unit)
		{
			// The unit is passed as-is. For example, SetUnit(2) puts 2 in the single argument
			// slot, and any meaning of that number belongs to the Java side.
			const string __id = "setUnit.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='specifyOnlineUsers' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("specifyOnlineUsers", "(Ljava/lang/String;FIIIII)V", "GetSpecifyOnlineUsers_Ljava_lang_String_FIIIIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void SpecifyOnlineUsers (string? id, float weight, int gender, int age, int height, int impedance, int bodybuilding)
		{
			// Same seven-slot packing as CreateOrUpdateUserInfo, so the argument order and types
			// must stay in step with the signature string.
			const string __id = "specifyOnlineUsers.(Ljava/lang/String;FIIIII)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (impedance);
				__args [6] = new JniArgumentValue (bodybuilding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='specifyTouristUsers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("specifyTouristUsers", "()V", "GetSpecifyTouristUsersHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void SpecifyTouristUsers ()
		{
			// Void call with no arguments. Unlike SpecifyOnlineUsers, no id or body values are
			// sent.
			const string __id = "specifyTouristUsers.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='startHeartRateMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startHeartRateMode", "()V", "GetStartHeartRateModeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void StartHeartRateMode ()
		{
			// Starts the mode with a void call. Nothing here tracks whether it is running, so
			// pairing it with StopHeartRateMode is left to the caller.
			const string __id = "startHeartRateMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2sControl']/method[@name='stopHeartRateMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopHeartRateMode", "()V", "GetStopHeartRateModeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		public virtual unsafe void StopHeartRateMode ()
		{
			// Stops the mode with a void call. The Java side decides what happens if the mode was
			// never started.
			const string __id = "stopHeartRateMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
