/*
 * Lets managed code use any Java object that implements the Characteristic interface as an
 * ICharacteristic. The constructor rejects handles that are not Characteristic instances and pins
 * the object's concrete Java class as the global reference class_ref. Each member looks up its
 * method ID against that class once and then caches it, and Dispose frees the reference. Each
 * interface member has two halves: a public member that calls into Java, and a static n_ callback,
 * reached through a lazily built delegate, that lets Java call a managed ICharacteristic and
 * converts arguments and results between handles and wrappers. Read and Write take a Kotlin
 * Continuation and return a raw Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access {
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/Characteristic", DoNotGenerateAcw=true)]
	internal class ICharacteristicInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic {
		/// <summary>
		/// Member table keyed by the interface name. The java_class_ref derived from it is the
		/// interface class, used here only by Validate, whereas method IDs are looked up on the
		/// wrapped object's own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/Characteristic", typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor and freed and zeroed in Dispose. Every GetMethodID call below resolves
		/// against it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class from class_ref, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed ICharacteristic wrapper. The transfer argument decides
		/// whether the reference is taken over, and the result is declared nullable.
		/// </summary>
		public static global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. An incompatible handle therefore throws
		/// InvalidCastException, naming the actual Java class and the expected interface, before
		/// the handle is ever bound to this object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.access.Characteristic"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference, then zeroes the field so that a repeated Dispose skips
		/// the delete. Only after that does it let the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICharacteristicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global one for class_ref, and the local one is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's getDescriptors callback, created on the first call to
		/// GetGetDescriptorsHandler and reused afterwards. The other cb_ fields follow the same
		/// pattern.
		/// </summary>
		static Delegate? cb_getDescriptors;
#pragma warning disable 0169
		static Delegate GetGetDescriptorsHandler ()
		{
			if (cb_getDescriptors == null)
				cb_getDescriptors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptors);
			return cb_getDescriptors;
		}

		/// <summary>
		/// Runs when Java calls getDescriptors on a managed implementation. It looks up the managed
		/// object for native__this without taking over that reference, reads Descriptors, and
		/// returns the collection as a new local Java reference for the caller.
		/// </summary>
		static IntPtr n_GetDescriptors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaCollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor>.ToLocalJniHandle (__this.Descriptors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until Descriptors is first read, then holds the cached method ID. It is per
		/// instance, because each instance may wrap a different concrete class.
		/// </summary>
		IntPtr id_getDescriptors;
		public global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> Descriptors {
			get {
				if (id_getDescriptors == IntPtr.Zero)
					id_getDescriptors = JNIEnv.GetMethodID (class_ref, "getDescriptors", "()Ljava/util/Collection;");
				// FromJniHandle wraps the returned Java collection and takes over its local
				// reference.
				return global::Android.Runtime.JavaCollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDescriptors), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId Id {
			get {
				// Uses the same lazy method-ID caching as Descriptors. The returned
				// UuidAndInstanceId wrapper owns the local reference from the call.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Lcom/solverel/bluecandy/api/gatt/access/UuidAndInstanceId;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId> (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getProperties;
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}

		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Properties);
		}
#pragma warning restore 0169

		IntPtr id_getProperties;
		public global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicProperties Properties {
			get {
				// Same lookup-then-call pattern. The Java getter returns a
				// Characteristic$Properties, wrapped as CharacteristicProperties.
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Properties;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicProperties> (JNIEnv.CallObjectMethod (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler ()
		{
			if (cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ == null)
				cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_);
			return cb_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
		}

		static IntPtr n_Get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptorId)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// descriptorId is wrapped without taking over Java's reference and may be null if Java
			// passed null. It is handed to Get unchanged.
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId> (native_descriptorId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (descriptorId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId)
		{
			// Java declares two get overloads, told apart only by their JNI signatures. Each
			// caches its method ID in its own field, so the two IDs are never mixed.
			if (id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ == IntPtr.Zero)
				id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;");
			// One argument on the stack, holding the descriptor id as a JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptorId);
			// The ! only silences the nullable warning. If Java returns null, GetObject yields
			// null and it passes through despite the non-nullable return type.
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_get_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_util_UUID_Handler ()
		{
			if (cb_get_Ljava_util_UUID_ == null)
				cb_get_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_util_UUID_);
			return cb_get_Ljava_util_UUID_;
		}

		static IntPtr n_Get_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptorUuid)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the Descriptor$Id callback, but for a UUID key, dispatching to
			// the UUID overload of Get.
			global::Java.Util.UUID? descriptorUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_descriptorUuid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (descriptorUuid));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_util_UUID_;
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor Get (global::Java.Util.UUID? descriptorUuid)
		{
			// Looks up by UUID rather than by Descriptor$Id. Otherwise it is identical to the
			// other Get, including the null pass-through behind the ! assertion.
			if (id_get_Ljava_util_UUID_ == IntPtr.Zero)
				id_get_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptorUuid);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
#pragma warning disable 0169
		static Delegate GetGetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler ()
		{
			if (cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ == null)
				cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_);
			return cb_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
		}

		static IntPtr n_GetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptorId)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId> (native_descriptorId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOrNull (descriptorId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_;
		/// <summary>
		/// Unlike both Get overloads, no ! is applied and the return is declared nullable, so a
		/// null from Java reaches the caller as null by contract.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor? GetOrNull (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId)
		{
			if (id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ == IntPtr.Zero)
				id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_ = JNIEnv.GetMethodID (class_ref, "getOrNull", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptorId);
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor? __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_read_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRead_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_read_Lkotlin_coroutines_Continuation_ == null)
				cb_read_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Lkotlin_coroutines_Continuation_);
			return cb_read_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Read_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the Kotlin continuation that Java passed in. It is forwarded to Read as is,
			// and whatever Read returns goes back as a local reference.
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The signature, with a Continuation as the last parameter and Object as the result, is
		/// the JVM form of a Kotlin suspend function. The returned object is passed back unwrapped,
		/// whether it is a result or a suspension marker.
		/// </summary>
		public unsafe global::Java.Lang.Object? Read (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_read_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_read_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "read", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_read_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ == null)
				cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_);
			return cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataWriter, IntPtr native_p1)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// dataWriter is asserted non-null while the continuation stays nullable, matching the
			// nullability of Write's parameters.
			global::Com.Solverel.Binarydata.IDataWriter dataWriter = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IDataWriter> (native_dataWriter, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Write (dataWriter, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Write (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/solverel/binarydata/DataWriter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two arguments in signature order: the data writer first, then the continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dataWriter);
			__args [1] = new JValue (p1);
			// As with Read, the raw Java object is returned without interpretation and may be
			// null.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
