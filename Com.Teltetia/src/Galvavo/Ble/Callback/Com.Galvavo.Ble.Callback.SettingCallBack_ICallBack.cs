/*
 * Lets managed code call a Java object that implements ICallBack, and lets Java call managed
 * implementations. For outbound calls, OnFailed and OnSuccess look up the method ID once per
 * instance on the object's concrete class, then call it with the SettingType handle. For inbound
 * calls, each handler factory builds and caches a delegate to an n_ method. That method turns the
 * raw handles into managed objects and calls the managed implementation. The constructor checks
 * the handle's type and keeps a global reference to its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	public partial class SettingCallBack {
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/SettingCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/SettingCallBack$ICallBack", typeof (ICallBackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface class, so
			/// comparisons use the real implementing type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance. It is set in the constructor, used for
			/// method lookups, and reset to zero by Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle. A handle that does not
				// implement the interface throws InvalidCastException and is never wrapped.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.SettingCallBack.ICallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted only while it is non-zero, and it is then
				// zeroed, so a second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one and the
				// local reference is deleted, so the class handle outlives this JNI frame.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_;
#pragma warning disable 0169
			static Delegate GetOnFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_Handler ()
			{
				// The delegate is created on first request and reused for later registrations.
				if (cb_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ == null)
					cb_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_);
				return cb_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_;
			}

			static void n_OnFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because both handles belong to the incoming JNI call, so
				// the wrappers must not free them.
				global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// A null from Java passes through as null; the ! only suppresses the warning.
				__this.OnFailed (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_;
			public unsafe void OnFailed (global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType p0)
			{
				// The method ID is looked up on the instance's class the first time and cached in
				// this field, so later calls skip the lookup.
				if (id_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ == IntPtr.Zero)
					id_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/galvavo/ble/callback/SettingCallBack$SettingType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method on the wrapped object. A null p0 is passed to Java as
				// null.
				JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_, __args);
			}

			static Delegate? cb_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_Handler ()
			{
				if (cb_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ == null)
					cb_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_);
				return cb_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_;
			}

			static void n_OnSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.ICallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_;
			public unsafe void OnSuccess (global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType p0)
			{
				if (id_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ == IntPtr.Zero)
					id_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/galvavo/ble/callback/SettingCallBack$SettingType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_, __args);
			}

		}
	}
}
