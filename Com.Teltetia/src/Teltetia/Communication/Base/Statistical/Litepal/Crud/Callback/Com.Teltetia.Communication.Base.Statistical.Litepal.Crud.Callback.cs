/*
 * Wraps Java objects that implement the AverageCallback and CountCallback interfaces so managed
 * code can call their onFinish methods: one takes a double and the other an int. Each invoker
 * checks the object's type in its constructor and keeps a global reference to the object's runtime
 * class. It looks up the onFinish method ID on the first call and reuses it after that. The static
 * n_OnFinish methods work in the other direction, turning a Java call into a call on the managed
 * peer for that handle. Dispose releases the class reference that the constructor took.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback
{
    [global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/AverageCallback", DoNotGenerateAcw=true)]
    internal class IAverageCallbackInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IAverageCallback {
		/// <summary>
		/// Peer members keyed on the Java interface name. They supply the interface class handle
		/// that Validate checks against and the managed type that ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/callback/AverageCallback", typeof (IAverageCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class taken in the constructor, not the interface
			// class held by _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance. It stays valid
		/// across JNI calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IAverageCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IAverageCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call. An object that does not implement
			// AverageCallback is therefore rejected with InvalidCastException before the wrapper
			// takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.statistical.litepal.crud.callback.AverageCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion makes a second Dispose skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAverageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFinish_D;
#pragma warning disable 0169
		static Delegate GetOnFinish_DHandler ()
		{
			// Builds the native-callable delegate once and caches it in the static field; later
			// calls return the same delegate.
			if (cb_onFinish_D == null)
				cb_onFinish_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnFinish_D);
			return cb_onFinish_D;
		}

		static void n_OnFinish_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// DoNotTransfer is used because the Java caller keeps ownership of native__this;
			// GetObject only returns the managed peer for that handle.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IAverageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IAverageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinish_D;
		public unsafe void OnFinish (double p0)
		{
			// The method ID is looked up on the first call only, by name and the signature (D)V
			// (one double argument, no result). Until then id_onFinish_D stays zero.
			if (id_onFinish_D == IntPtr.Zero)
				id_onFinish_D = JNIEnv.GetMethodID (class_ref, "onFinish", "(D)V");
			// A one-slot argument array on the stack carries the double into CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinish_D, __args);
		}

	}

    [global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback", DoNotGenerateAcw=true)]
    internal class ICountCallbackInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback", typeof (ICountCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICountCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same check as in the AverageCallback invoker, but against the CountCallback
			// interface class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.statistical.litepal.crud.callback.CountCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICountCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFinish_I;
#pragma warning disable 0169
		static Delegate GetOnFinish_IHandler ()
		{
			if (cb_onFinish_I == null)
				cb_onFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFinish_I);
			return cb_onFinish_I;
		}

		static void n_OnFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinish_I;
		public unsafe void OnFinish (int p0)
		{
			// Same lazy lookup, here with the signature (I)V for one int argument.
			if (id_onFinish_I == IntPtr.Zero)
				id_onFinish_I = JNIEnv.GetMethodID (class_ref, "onFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinish_I, __args);
		}

	}
}
