/*
 * Lets calls to ISyncGpsDataCallBack cross between Java and .NET through the same scheme of cached
 * delegates, n_ methods and invoker. The interface has three methods without arguments (onStart,
 * onFinish, onFailed), one with an int (onProgress) and one that takes a HealthGps with a
 * java.util.List of HealthGpsItem. That list is the only argument that needs conversion. Coming
 * from Java it is wrapped as a JavaList; going to Java, ISyncGpsDataCallBackInvoker builds a
 * temporary local list reference and deletes it after the call. The invoker holds a global
 * reference to the wrapped object's class for its method lookups and frees it in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Callback {
	public partial class GpsCallBack {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ISyncGpsDataCallBack']"
		[Register ("com/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack", "", "Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ISyncGpsDataCallBackInvoker")]
		public partial interface ISyncGpsDataCallBack : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ISyncGpsDataCallBack']/method[@name='onFailed' and count(parameter)=0]"
			[Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ISyncGpsDataCallBackInvoker, AllaTo")]
			void OnFailed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ISyncGpsDataCallBack']/method[@name='onFinish' and count(parameter)=0]"
			[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ISyncGpsDataCallBackInvoker, AllaTo")]
			void OnFinish ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ISyncGpsDataCallBack']/method[@name='onGetGpsData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.gps.database.HealthGps'] and parameter[2][@type='java.util.List']]"
			[Register ("onGetGpsData", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V", "GetOnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_Handler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ISyncGpsDataCallBackInvoker, AllaTo")]
			void OnGetGpsData (global::Com.Galvavo.Ble.Gps.Database.HealthGps? p0, global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem?>? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ISyncGpsDataCallBack']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ISyncGpsDataCallBackInvoker, AllaTo")]
			void OnProgress (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ISyncGpsDataCallBack']/method[@name='onStart' and count(parameter)=0]"
			[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ISyncGpsDataCallBackInvoker, AllaTo")]
			void OnStart ();
		}

		/// <summary>
		/// Stands in for a Java implementation of ISyncGpsDataCallBack that has no managed peer, so
		/// managed code can call all five methods on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack", DoNotGenerateAcw=true)]
		internal class ISyncGpsDataCallBackInvoker : global::Java.Lang.Object, ISyncGpsDataCallBack {

			/// <summary>
			/// Global reference to the concrete class of the wrapped object; method ids are looked
			/// up on it and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Java interface, used only by Validate.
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

			public static ISyncGpsDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call, so a handle that does not
				// implement the Java interface throws before the invoker is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvavo.ble.gps.callback.GpsCallBack.ISyncGpsDataCallBack'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference at most once; clearing the field keeps a later
				// Dispose from freeing it again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISyncGpsDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is made global so it outlives this JNI frame, and then
				// the local one is deleted.
				var __c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__c);
				JNIEnv.DeleteLocalRef (__c);
			}

			/// <summary>
			/// Static so the one delegate for onFailed stays reachable and is reused by every
			/// registration.
			/// </summary>
			static Delegate? cb_onFailed;
#pragma warning disable 0169
			static Delegate GetOnFailedHandler ()
			{
				if (cb_onFailed == null)
					cb_onFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailed);
				return cb_onFailed;
			}

			static void n_OnFailed (IntPtr jnienv, IntPtr native__this)
			{
				// Methods without arguments only need the peer for this, found without taking the
				// reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailed ();
			}
#pragma warning restore 0169

			IntPtr id_onFailed;
			public void OnFailed ()
			{
				if (id_onFailed == IntPtr.Zero)
					id_onFailed = JNIEnv.GetMethodID (class_ref, "onFailed", "()V");
				// With no parameters the overload without an argument array is used.
				JNIEnv.CallVoidMethod (Handle, id_onFailed);
			}

			static Delegate? cb_onFinish;
#pragma warning disable 0169
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// Entry point Java reaches for onFinish through the cached delegate.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinish ();
			}
#pragma warning restore 0169

			IntPtr id_onFinish;
			public void OnFinish ()
			{
				// Looked up on the first call only; zero marks an id not yet resolved.
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFinish);
			}

			static Delegate? cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_Handler ()
			{
				// The delegate shape takes two object references after env and this, matching the
				// HealthGps and list parameters.
				if (cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ == null)
					cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_);
				return cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_;
			}

			static void n_OnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The HealthGps handle becomes its managed peer; DoNotTransfer leaves the
				// reference with the JNI frame.
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Database.HealthGps> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.List as a JavaList of HealthGpsItem so the managed
				// method receives an IList; the reference stays owned by the caller.
				var p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetGpsData (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_;
			public unsafe void OnGetGpsData (global::Com.Galvavo.Ble.Gps.Database.HealthGps? p0, global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem?>? p1)
			{
				if (id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ == IntPtr.Zero)
					id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetGpsData", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V");
				// Converts p1 into a new local Java list reference; it must be taken before the
				// call and released after it.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				// A null p0 goes to Java as IntPtr.Zero; otherwise the peer's handle is borrowed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_, __args);
				// Releases the temporary list reference so repeated calls from the same JNI frame
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate? cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// The int from Java arrives as a plain value and is passed on unchanged.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			IntPtr id_onProgress_I;
			public unsafe void OnProgress (int p0)
			{
				// onProgress is resolved with descriptor (I)V on this object's class.
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			}

			static Delegate? cb_onStart;
#pragma warning disable 0169
			/// <summary>
			/// Same cached-delegate scheme for onStart.
			/// </summary>
			static Delegate GetOnStartHandler ()
			{
				if (cb_onStart == null)
					cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
				return cb_onStart;
			}

			static void n_OnStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ISyncGpsDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStart ();
			}
#pragma warning restore 0169

			IntPtr id_onStart;
			public void OnStart ()
			{
				// Resolved once per invoker and then reused, like the other ids.
				if (id_onStart == IntPtr.Zero)
					id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStart);
			}

			/// <summary>
			/// Keyed by the nested Java interface name; java_class_ref and ThresholdType read from
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/callback/GpsCallBack$ISyncGpsDataCallBack", typeof (ISyncGpsDataCallBackInvoker));
		}
	}
}
