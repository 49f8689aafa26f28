/*
 * Lets .NET code call Java objects that implement the GattAccess and HasUuidAndInstanceId
 * interfaces, lets Java call back into managed implementations of them, and gives a managed peer
 * for the Java class Service$Id. Each invoker checks the incoming Java handle before the base
 * constructor stores it, then holds a global reference to the object's runtime class. JNI method
 * IDs are looked up on first use and cached per instance. Managed calls go through
 * JNIEnv.Call*Method and wrap the returned local reference, while static n_* callbacks, handed out
 * through lazily built delegates, turn Java calls into managed ones. ServiceId routes construction
 * and method calls through its shared JniPeerMembers table, keyed by JNI signature strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/GattAccess", DoNotGenerateAcw=true)]
	internal class IGattAccessInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess {
		/// <summary>
		/// Class of the declared Java interface, taken from the static _members table and used only
		/// by Validate; unlike the per-instance class_ref, it does not depend on which concrete
		/// class the wrapped object has.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table, so every invoker instance shares one class lookup
			// and method cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the per-instance class_ref (the wrapped object's runtime class), so after
			// Dispose this returns IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released and zeroed
		/// in Dispose; all method ID lookups below resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IGattAccess; ownership of
		/// handle follows transfer.
		/// </summary>
		public static new IGattAccess GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object is not a GattAccess
		/// throws InvalidCastException before any wrapper state exists; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.access.GattAccess"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGattAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is freed at
			// once to keep local reference slots free.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances; kept in a static field so it stays reachable while
		/// Java holds the native callback.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Entry point for Java calling getServices on a managed implementation; the Java this is
		/// wrapped with DoNotTransfer because the JNI caller owns that reference, and the
		/// collection is returned as a new local reference for the caller.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService>.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; IntPtr.Zero means not yet looked up for this instance.
		/// </summary>
		IntPtr id_getServices;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService> Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Ljava/util/Collection;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned collection wrapper, which then owns its release.
				return global::Android.Runtime.JavaCollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for Java calls to close, built once and shared like cb_getServices.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the managed implementation resolved from native__this
		/// without taking ownership of it.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Looks up close ()V on first call and invokes it on the wrapped object; nothing is
		/// released here, so the wrapper itself stays usable for Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Handler ()
		{
			if (cb_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_ == null)
				cb_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_);
			return cb_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_;
		}

		/// <summary>
		/// A null native_characteristicId yields a null characteristicId, which is passed on to Get
		/// unchanged.
		/// </summary>
		static IntPtr n_Get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristicId)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId> (native_characteristicId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (characteristicId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_;
		/// <summary>
		/// The C# Get overloads map to Java overloads all named get, told apart only by the JNI
		/// signature; each overload therefore caches its own method ID, for example this one under
		/// the Characteristic$Id signature.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId)
		{
			if (id_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_ == IntPtr.Zero)
				id_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;");
			// One stack slot for the single argument; it lives only for this call, so nothing is
			// allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (characteristicId);
			// The Java result arrives as a local reference that TransferLocalRef gives to the
			// wrapper; a null Java result comes back as null.
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler ()
		{
			if (cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ == null)
				cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_);
			return cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
		}

		/// <summary>
		/// Same as the characteristic callback, but unwraps a DescriptorId and returns the
		/// descriptor as a local reference.
		/// </summary>
		static IntPtr n_Get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptorId)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId> (native_descriptorId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (descriptorId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
		/// <summary>
		/// Same call pattern as the characteristic overload, keyed by the Descriptor$Id signature
		/// and returning a Descriptor.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId)
		{
			if (id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ == IntPtr.Zero)
				id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptorId);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_Handler ()
		{
			if (cb_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ == null)
				cb_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_);
			return cb_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_;
		}

		/// <summary>
		/// Java-to-managed path for get(Service$Id); the argument is borrowed with DoNotTransfer
		/// and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceId)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId? serviceId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId> (native_serviceId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (serviceId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_;
		/// <summary>
		/// Resolves get by the Service$Id signature; the UUID overload below shares the name and
		/// return type, so only the parameter type in the signature selects between them.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId? serviceId)
		{
			if (id_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ == IntPtr.Zero)
				id_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;)Lcom/solverel/bluecandy/api/gatt/access/Service;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serviceId);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_get_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_util_UUID_Handler ()
		{
			if (cb_get_Ljava_util_UUID_ == null)
				cb_get_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_util_UUID_);
			return cb_get_Ljava_util_UUID_;
		}

		/// <summary>
		/// Callback for get(UUID); the UUID argument is wrapped as a Java.Util.UUID without taking
		/// ownership.
		/// </summary>
		static IntPtr n_Get_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUuid)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.UUID? serviceUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (serviceUuid));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_util_UUID_;
		/// <summary>
		/// Looks up get with a java.util.UUID parameter, so a UUID-based lookup and a
		/// ServiceId-based lookup reach different Java methods even though both return a Service.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? Get (global::Java.Util.UUID? serviceUuid)
		{
			if (id_get_Ljava_util_UUID_ == IntPtr.Zero)
				id_get_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Service;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serviceUuid);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_;
#pragma warning disable 0169
		static Delegate GetGetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_Handler ()
		{
			if (cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ == null)
				cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_);
			return cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_;
		}

		/// <summary>
		/// Forwards getOrNull(Service$Id) from Java to the managed GetOrNull with the same
		/// ServiceId overload.
		/// </summary>
		static IntPtr n_GetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceId)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId? serviceId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId> (native_serviceId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOrNull (serviceId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_;
		/// <summary>
		/// Differs from the matching Get only in the Java method name getOrNull; what happens when
		/// nothing matches is decided by the Java side, and a null result is passed back as null.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? GetOrNull (global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId? serviceId)
		{
			if (id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ == IntPtr.Zero)
				id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_ = JNIEnv.GetMethodID (class_ref, "getOrNull", "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;)Lcom/solverel/bluecandy/api/gatt/access/Service;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serviceId);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getOrNull_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetGetOrNull_Ljava_util_UUID_Handler ()
		{
			if (cb_getOrNull_Ljava_util_UUID_ == null)
				cb_getOrNull_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOrNull_Ljava_util_UUID_);
			return cb_getOrNull_Ljava_util_UUID_;
		}

		/// <summary>
		/// Forwards getOrNull(UUID) from Java to the managed GetOrNull taking a UUID.
		/// </summary>
		static IntPtr n_GetOrNull_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUuid)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.UUID? serviceUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOrNull (serviceUuid));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOrNull_Ljava_util_UUID_;
		/// <summary>
		/// UUID counterpart of the GetOrNull above, with its own cached ID for the getOrNull(UUID)
		/// signature.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? GetOrNull (global::Java.Util.UUID? serviceUuid)
		{
			if (id_getOrNull_Ljava_util_UUID_ == IntPtr.Zero)
				id_getOrNull_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "getOrNull", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Service;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serviceUuid);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrNull_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface, named by its JNI path, to this invoker type; java_class_ref
		/// and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/GattAccess", typeof (IGattAccessInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='HasUuidAndInstanceId']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/HasUuidAndInstanceId", DoNotGenerateAcw=true)]
	internal class IHasUuidAndInstanceIdInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceId {
		/// <summary>
		/// Declared interface class, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Per-instance runtime class; returns IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned and released by this
		/// instance.
		/// </summary>
		IntPtr class_ref;

		public static new IHasUuidAndInstanceId GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceId> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's Java class, when the handle does not
		/// implement HasUuidAndInstanceId; runs before the base constructor keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.access.HasUuidAndInstanceId"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once; zeroing it makes repeated Dispose calls
			// harmless here.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasUuidAndInstanceIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same promotion as in IGattAccessInvoker: the local class reference becomes global
			// and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds one shared delegate for Java calls to getId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed implementation's Id as a local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceId __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Lcom/solverel/bluecandy/api/gatt/access/UuidAndInstanceId;");
				// The null-forgiving operator only silences the compiler; a null from Java still
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId> (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the HasUuidAndInstanceId interface to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/HasUuidAndInstanceId", typeof (IHasUuidAndInstanceIdInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/Service$Id", DoNotGenerateAcw=true)]
	public sealed class ServiceId : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId {

		/// <summary>
		/// Unlike the invokers, this class reference is static, taken from the shared _members
		/// table for Service$Id.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the declared class instead of a per-instance runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Service$Id; ownership of javaReference follows transfer.
		/// </summary>
		internal ServiceId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/constructor[@name='Service.Id' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ServiceId (string? toBeConvertedIntoUuid, int instanceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, freed in the finally even if creating the
			// instance throws.
			IntPtr native_toBeConvertedIntoUuid = JNIEnv.NewString (toBeConvertedIntoUuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_toBeConvertedIntoUuid);
				__args [1] = new JniArgumentValue (instanceId);
				// Start and Finish create the Java object for this constructor signature;
				// SetHandle sits between them so the peer owns the new reference before creation
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toBeConvertedIntoUuid);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/constructor[@name='Service.Id' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;I)V", "")]
		public unsafe ServiceId (global::Java.Util.UUID? uuid, int instanceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound, as in the string constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uuid);
				__args [1] = new JniArgumentValue (instanceId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;I)V", this, __args);
			} finally {
				// Only uuid's raw handle is stored in __args, so KeepAlive keeps its managed
				// wrapper, and the reference it holds, alive until the JNI call has returned.
				global::System.GC.KeepAlive (uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/method[@name='getInstanceId' and count(parameter)=0]"
		public unsafe int InstanceId {
			[global::Android.Runtime.Register ("getInstanceId", "()I", "")]
			get {
				// Method key has the form name.signature; the members table resolves and caches
				// the Java method ID from it.
				const string __id = "getInstanceId.()I";
				try {

					// Abstract invocation dispatches virtually on the Java object; the empty
					// finally has no arguments to keep alive.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/method[@name='getUuid' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID Uuid {
			[global::Android.Runtime.Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getUuid.()Ljava/util/UUID;";
				try {

					// The returned local reference is handed to the UUID wrapper via
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID Component1 ()
		{
			const string __id = "component1.()Ljava/util/UUID;";
			try {

				// Nonvirtual invocation calls the Service$Id implementation of component1
				// directly; it has the same ()Ljava/util/UUID; signature as getUuid.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			try {

				// Calls component2 nonvirtually on the Java object and returns its int unchanged.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/class[@name='Service.Id']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/UUID;I)Lcom/solverel/bluecandy/api/gatt/access/Service$Id;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId Copy (global::Java.Util.UUID? uuid, int instanceId)
		{
			// Calls Java copy with the given uuid and instanceId and wraps the returned
			// Service$Id; the receiver's own values are not read on the managed side.
			const string __id = "copy.(Ljava/util/UUID;I)Lcom/solverel/bluecandy/api/gatt/access/Service$Id;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uuid);
				__args [1] = new JniArgumentValue (instanceId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps uuid reachable until copy has returned, as in the UUID constructor.
				global::System.GC.KeepAlive (uuid);
			}
		}
		
		/// <summary>
		/// JNI name of the nested Java class (the $ separates outer and nested class), bound to the
		/// sealed ServiceId type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/Service$Id", typeof (ServiceId));
	}
}
