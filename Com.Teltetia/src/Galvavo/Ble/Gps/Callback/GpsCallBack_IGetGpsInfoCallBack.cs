/*
 * Lets calls to IGetGpsInfoCallBack cross between Java and .NET, using the same handler, n_ and
 * invoker scheme as the other callback interfaces. Java calls onGetGpsInfo, onGetGpsStatus or
 * onGetHotStartGpsPara, and n_ methods reached through cached delegates find the managed peers and
 * call the interface method. When Java supplies its own implementation, IGetGpsInfoCallBackInvoker
 * wraps it: the constructor validates the type and keeps a global reference to the object's class,
 * and each forwarding method looks up and caches its method id on first use. All three methods
 * take one Java object and return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Callback {
	public partial class GpsCallBack {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IGetGpsInfoCallBack']"
		[Register ("com/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack", "", "Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IGetGpsInfoCallBackInvoker")]
		public partial interface IGetGpsInfoCallBack : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IGetGpsInfoCallBack']/method[@name='onGetGpsInfo' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GPSInfo']]"
			[Register ("onGetGpsInfo", "(Lcom/galvavo/ble/gps/model/GPSInfo;)V", "GetOnGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_Handler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IGetGpsInfoCallBackInvoker, AllaTo")]
			void OnGetGpsInfo (global::Com.Galvavo.Ble.Gps.Model.GPSInfo? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IGetGpsInfoCallBack']/method[@name='onGetGpsStatus' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GpsStatus']]"
			[Register ("onGetGpsStatus", "(Lcom/galvavo/ble/gps/model/GpsStatus;)V", "GetOnGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_Handler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IGetGpsInfoCallBackInvoker, AllaTo")]
			void OnGetGpsStatus (global::Com.Galvavo.Ble.Gps.Model.GpsStatus? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IGetGpsInfoCallBack']/method[@name='onGetHotStartGpsPara' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.GpsHotStartParam']]"
			[Register ("onGetHotStartGpsPara", "(Lcom/galvavo/ble/gps/model/GpsHotStartParam;)V", "GetOnGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_Handler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IGetGpsInfoCallBackInvoker, AllaTo")]
			void OnGetHotStartGpsPara (global::Com.Galvavo.Ble.Gps.Model.GpsHotStartParam? p0);
		}

		/// <summary>
		/// Used when a Java object implementing IGetGpsInfoCallBack has no managed peer; each
		/// interface call is sent back to Java through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack", DoNotGenerateAcw=true)]
		internal class IGetGpsInfoCallBackInvoker : global::Java.Lang.Object, IGetGpsInfoCallBack {

			/// <summary>
			/// Global reference to the wrapped object's own class, set in the constructor and freed
			/// in Dispose; every method id below is resolved from it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class handle, taken from _members and used by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			public static IGetGpsInfoCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Finds or makes the managed object for the handle, with transfer stating who owns
				// the reference.
				return global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IGetGpsInfoCallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement the Java interface before the
				// base constructor stores it, so a wrong type never becomes an invoker.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvavo.ble.gps.callback.GpsCallBack.IGetGpsInfoCallBack'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference once and clears the field so a repeated Dispose does
				// nothing here, then lets the base release the object itself.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGetGpsInfoCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one so it
				// outlives this JNI frame, and then the local one is dropped.
				var __c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__c);
				JNIEnv.DeleteLocalRef (__c);
			}

			static Delegate? cb_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime asks for this delegate through the name in the Register attribute of
			/// OnGetGpsInfo; it is created once and kept in the static field so it stays reachable.
			/// </summary>
			static Delegate GetOnGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_Handler ()
			{
				if (cb_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_ == null)
					cb_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_);
				return cb_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_;
			}

			static void n_OnGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed peers for the Java this and the GPSInfo argument without
				// taking ownership, since both references belong to the JNI call.
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IGetGpsInfoCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Model.GPSInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetGpsInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_;
			public unsafe void OnGetGpsInfo (global::Com.Galvavo.Ble.Gps.Model.GPSInfo? p0)
			{
				// Resolved only when the field is still zero, so the JNI lookup happens once per
				// invoker.
				if (id_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_ == IntPtr.Zero)
					id_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_ = JNIEnv.GetMethodID (class_ref, "onGetGpsInfo", "(Lcom/galvavo/ble/gps/model/GPSInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the peer's handle, or IntPtr.Zero so that Java sees null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onGetGpsInfo_Lcom_galvavo_ble_gps_model_GPSInfo_, __args);
			}

			static Delegate? cb_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Same caching scheme for onGetGpsStatus.
			/// </summary>
			static Delegate GetOnGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_Handler ()
			{
				if (cb_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_ == null)
					cb_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_);
				return cb_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_;
			}

			static void n_OnGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Turns the GpsStatus handle into its managed peer before calling the interface
				// method.
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IGetGpsInfoCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Model.GpsStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetGpsStatus (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_;
			public unsafe void OnGetGpsStatus (global::Com.Galvavo.Ble.Gps.Model.GpsStatus? p0)
			{
				// Uses the descriptor with GpsStatus; a descriptor that differs from the Java
				// method would make GetMethodID fail here on first call.
				if (id_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_ == IntPtr.Zero)
					id_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_ = JNIEnv.GetMethodID (class_ref, "onGetGpsStatus", "(Lcom/galvavo/ble/gps/model/GpsStatus;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onGetGpsStatus_Lcom_galvavo_ble_gps_model_GpsStatus_, __args);
			}

			static Delegate? cb_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_;
#pragma warning disable 0169
			static Delegate GetOnGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_Handler ()
			{
				// Same caching scheme for onGetHotStartGpsPara.
				if (cb_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_ == null)
					cb_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_);
				return cb_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_;
			}

			static void n_OnGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IGetGpsInfoCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the GpsHotStartParam handle into its managed peer before calling the
				// interface method.
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Model.GpsHotStartParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetHotStartGpsPara (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_;
			public unsafe void OnGetHotStartGpsPara (global::Com.Galvavo.Ble.Gps.Model.GpsHotStartParam? p0)
			{
				if (id_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_ == IntPtr.Zero)
					id_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_ = JNIEnv.GetMethodID (class_ref, "onGetHotStartGpsPara", "(Lcom/galvavo/ble/gps/model/GpsHotStartParam;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked on the wrapped Java object through the cached id.
				JNIEnv.CallVoidMethod (Handle, id_onGetHotStartGpsPara_Lcom_galvavo_ble_gps_model_GpsHotStartParam_, __args);
			}

			/// <summary>
			/// Keyed by the nested Java interface name; both java_class_ref and ThresholdType read
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/callback/GpsCallBack$IGetGpsInfoCallBack", typeof (IGetGpsInfoCallBackInvoker));
		}
	}
}
