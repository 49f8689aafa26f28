/*
 * Wraps a Java object reference that implements the protocol interface so managed code can call it
 * as `IBaseCommProtocol`, and routes calls that come back from Java to a managed implementation.
 * Each managed method looks up its JNI method ID on first use, caches it per instance, and calls
 * through `Handle`. Array arguments are copied into a new Java array before the call and copied
 * back afterwards. Each static `n_` method is the reverse direction: it resolves the managed peer
 * for the Java `this`, converts the arguments, calls the interface member, then writes array
 * contents back to the Java array. The `Get…Handler` methods build the delegates for those `n_`
 * methods once and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Protocol {


	/// <summary>
	/// `DoNotGenerateAcw=true` means no Java callable wrapper is produced for this class. The class
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/protocol/BaseCommProtocol", DoNotGenerateAcw=true)]
	internal class IBaseCommProtocolInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not of the interface.
		/// Method IDs are looked up on it. It is set in the constructor and released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java class registered in `_members`. `Validate` uses it to type-check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the object's own runtime class, so member lookups resolve against the concrete
		/// Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw JNI handle. `transfer` says whether ownership of that
		/// reference passes to the wrapper.
		/// </summary>
		public static global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// `InvalidCastException` before any wrapper state exists. The message includes the actual
		/// Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.protocol.BaseCommProtocol"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose. Setting it to zero makes a second
		/// `Dispose` skip the delete, so the global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, `Handle` is already validated and owned according to
		/// `transfer`.
		/// </summary>
		public IBaseCommProtocolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference, which is only valid during the current
			// JNI frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted so it is not leaked.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is shared by all instances and created lazily. The method ID on the next
		/// line is per instance because it depends on that instance's `class_ref`.
		/// </summary>
		static Delegate cb_isIdentified;
		IntPtr id_isIdentified;
		static Delegate GetIsIdentifiedHandler ()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIdentified);
			return cb_isIdentified;
		}

		/// <summary>
		/// Entry point when Java calls `isIdentified` on an object backed by managed code. The
		/// handle is borrowed (`DoNotTransfer`), so the wrapper does not take ownership of it.
		/// </summary>
		static bool n_IsIdentified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsIdentified;
		}

		/// <summary>
		/// Calls Java `isIdentified()` with signature `()Z` and returns the Java boolean.
		/// </summary>
		public bool IsIdentified {
			get {
				// A zero ID means the method has not been looked up yet. After the first call the
				// cached ID is reused.
				if (id_isIdentified == IntPtr.Zero)
					id_isIdentified = JNIEnv.GetMethodID (class_ref, "isIdentified", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIdentified);
			}
		}

		static Delegate cb_destroy;
		IntPtr id_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java `destroy()` call to the managed implementation's `Destroy`.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Invokes Java `destroy()`, signature `()V`. Once `destroy()` has run, it is up to the
		/// Java side whether the object can still be used.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_packageData_arrayB;
		IntPtr id_packageData_arrayB;
		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed `byte[]` before the call. Any bytes the
		/// managed code writes are copied back, so Java sees them as if the array had been shared.
		/// </summary>
		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (p0);
			// A null Java array gives a null `p0`, so there is nothing to copy back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Sends `p0` to Java `packageData(byte[])` and then copies the Java array back into `p0`.
		/// For example, if Java sets element 0 of a 4-byte array to 7, `p0[0]` is 7 afterwards.
		/// </summary>
		public unsafe void PackageData (byte[] p0)
		{
			if (id_packageData_arrayB == IntPtr.Zero)
				id_packageData_arrayB = JNIEnv.GetMethodID (class_ref, "packageData", "([B)V");
			// Builds a separate Java copy of `p0`. Without the copy-back below, changes made on
			// the Java side would not reach the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_packageData_arrayB, __args);
			// When `p0` is null, no Java array is created or released and there is nothing to copy
			// back.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_packageData_Ljava_lang_String_arrayB;
		IntPtr id_packageData_Ljava_lang_String_arrayB;
		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PackageData_Ljava_lang_String_arrayB);
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The string is converted once and passed in. Only the byte array is copied back
		/// afterwards, because Java strings cannot be modified in place.
		/// </summary>
		static void n_PackageData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Overload that takes a string and a byte array, and matches the Java signature
		/// `(Ljava/lang/String;[B)V`. The string's local reference is deleted unconditionally. The
		/// array's local reference is deleted only when `p1` is not null, after its contents are
		/// copied back.
		/// </summary>
		public unsafe void PackageData (string p0, byte[] p1)
		{
			if (id_packageData_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_packageData_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "packageData", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_packageData_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_packageDataAsk_arrayB;
		IntPtr id_packageDataAsk_arrayB;
		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Calls Java `packageDataAsk(byte[])` and copies the Java array back into `p0`, the same
		/// way `PackageData(byte[])` does.
		/// </summary>
		public unsafe void PackageDataAsk (byte[] p0)
		{
			if (id_packageDataAsk_arrayB == IntPtr.Zero)
				id_packageDataAsk_arrayB = JNIEnv.GetMethodID (class_ref, "packageDataAsk", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_packageDataAsk_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_packageDataFinish;
		IntPtr id_packageDataFinish;
		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PackageDataFinish ();
		}

		/// <summary>
		/// Calls Java `packageDataFinish()` with no arguments and no return value.
		/// </summary>
		public void PackageDataFinish ()
		{
			if (id_packageDataFinish == IntPtr.Zero)
				id_packageDataFinish = JNIEnv.GetMethodID (class_ref, "packageDataFinish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_packageDataFinish);
		}

		static Delegate cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		IntPtr id_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle as a managed `INewDataCallback` peer before passing it to
			// `SetInsSet`.
			global::Com.Teltetia.Communication.Base.Comm.INewDataCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetInsSet (p0);
		}

		/// <summary>
		/// Passes the callback's existing Java handle directly, without copying. The Java side gets
		/// a reference to the same object.
		/// </summary>
		public unsafe void SetInsSet (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback p0)
		{
			if (id_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == IntPtr.Zero)
				id_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNIEnv.GetMethodID (class_ref, "setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent to Java as a null reference, `IntPtr.Zero`.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_, __args);
		}

		static Delegate cb_unPackageData_arrayB;
		IntPtr id_unPackageData_arrayB;
		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		/// <summary>
		/// Forwards Java `unPackageData(byte[])` and writes the managed array back to the Java
		/// array when it is not null.
		/// </summary>
		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Calls Java `unPackageData(byte[])` and copies the possibly modified Java array back into
		/// `p0`.
		/// </summary>
		public unsafe void UnPackageData (byte[] p0)
		{
			if (id_unPackageData_arrayB == IntPtr.Zero)
				id_unPackageData_arrayB = JNIEnv.GetMethodID (class_ref, "unPackageData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_unPackageData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		IntPtr id_unPackageDataUuid_Ljava_lang_String_arrayB;
		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the string and the array, calls `UnPackageDataUuid`, then writes the array back
		/// to Java.
		/// </summary>
		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Calls Java `unPackageDataUuid(String, byte[])` with the same marshalling as the
		/// two-argument `PackageData`. `p1` receives any changes Java makes.
		/// </summary>
		public unsafe void UnPackageDataUuid (string p0, byte[] p1)
		{
			if (id_unPackageDataUuid_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_unPackageDataUuid_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "unPackageDataUuid", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_unPackageDataUuid_Ljava_lang_String_arrayB, __args);
			// The string's local reference is not needed after the call, so it is released right
			// away.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Registers the Java class name with this invoker type. `java_class_ref`, `JniPeerMembers`
		/// and `ThresholdType` all read from this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/protocol/BaseCommProtocol", typeof (IBaseCommProtocolInvoker));
	}
}
