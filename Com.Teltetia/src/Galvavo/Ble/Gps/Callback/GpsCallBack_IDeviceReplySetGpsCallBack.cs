/*
 * Lets calls to the IDeviceReplySetGpsCallBack interface cross between Java and .NET in both
 * directions. For a managed implementation called from Java, each interface method's Register
 * attribute names a Get...Handler method, which creates and caches a delegate to the matching n_
 * method; n_ finds the managed peers for the Java object and its argument and calls the interface
 * method. For a Java implementation used from .NET, IDeviceReplySetGpsCallBackInvoker wraps the
 * object: its constructor checks the type and keeps a global reference to the object's class, and
 * each method resolves its JNI method id from that class on first use and then calls it. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Callback {
	public partial class GpsCallBack {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IDeviceReplySetGpsCallBack']"
		[Register ("com/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack", "", "Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IDeviceReplySetGpsCallBackInvoker")]
		public partial interface IDeviceReplySetGpsCallBack : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IDeviceReplySetGpsCallBack']/method[@name='onControlGps' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ControlGpsReply']]"
			[Register ("onControlGps", "(Lcom/galvavo/ble/gps/model/ControlGpsReply;)V", "GetOnControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_Handler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IDeviceReplySetGpsCallBackInvoker, AllaTo")]
			void OnControlGps (global::Com.Galvavo.Ble.Gps.Model.ControlGpsReply? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IDeviceReplySetGpsCallBack']/method[@name='onSetConfigGps' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetConfigGps", "(Z)V", "GetOnSetConfigGps_ZHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IDeviceReplySetGpsCallBackInvoker, AllaTo")]
			void OnSetConfigGps (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IDeviceReplySetGpsCallBack']/method[@name='onSetConnParam' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.gps.model.ConnParamReply']]"
			[Register ("onSetConnParam", "(Lcom/galvavo/ble/gps/model/ConnParamReply;)V", "GetOnSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_Handler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IDeviceReplySetGpsCallBackInvoker, AllaTo")]
			void OnSetConnParam (global::Com.Galvavo.Ble.Gps.Model.ConnParamReply? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.IDeviceReplySetGpsCallBack']/method[@name='onSetHotStartGpsPara' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetHotStartGpsPara", "(Z)V", "GetOnSetHotStartGpsPara_ZHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/IDeviceReplySetGpsCallBackInvoker, AllaTo")]
			void OnSetHotStartGpsPara (bool p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the interface but has no managed peer, forwarding
		/// each call to the Java method; DoNotGenerateAcw means no Java callable wrapper is
		/// produced for this type, because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack", DoNotGenerateAcw=true)]
		internal class IDeviceReplySetGpsCallBackInvoker : global::Java.Lang.Object, IDeviceReplySetGpsCallBack {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface; this instance owns it, releases it in Dispose, and looks up method ids on
			/// it so the implementation's own methods are found.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Java interface type itself; only Validate uses it.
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
				// The threshold is the concrete class held in class_ref rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for the handle; transfer decides whether the result takes
			/// over the given reference.
			/// </summary>
			public static IDeviceReplySetGpsCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the argument to the base constructor, so a handle of the wrong
				// Java type throws InvalidCastException, naming its real class, before any peer is
				// set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvavo.ble.gps.callback.GpsCallBack.IDeviceReplySetGpsCallBack'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and the reset to IntPtr.Zero make a second Dispose skip the delete
				// instead of freeing the same global reference twice; the base class then releases
				// the object handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDeviceReplySetGpsCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which dies with the current JNI frame;
				// promoting it to a global one lets it last as long as this invoker, and the local
				// one is deleted at once.
				var __c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__c);
				JNIEnv.DeleteLocalRef (__c);
			}

			/// <summary>
			/// A static field holds the delegate, so every registration reuses one instance and it
			/// stays reachable while native code may call through it.
			/// </summary>
			static Delegate? cb_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnControlGps, so the runtime calls this when it
			/// binds the Java method to n_; the delegate is created on the first call only.
			/// </summary>
			static Delegate GetOnControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_Handler ()
			{
				if (cb_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_ == null)
					cb_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_);
				return cb_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_;
			}

			static void n_OnControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because these references belong to the calling JNI frame and are
				// freed when it returns; the ! only silences the nullable warning.
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Model.ControlGpsReply> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnControlGps (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than per class because it comes from this object's own
			/// class_ref; zero means not yet looked up.
			/// </summary>
			IntPtr id_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_;
			public unsafe void OnControlGps (global::Com.Galvavo.Ble.Gps.Model.ControlGpsReply? p0)
			{
				if (id_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_ == IntPtr.Zero)
					id_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_ = JNIEnv.GetMethodID (class_ref, "onControlGps", "(Lcom/galvavo/ble/gps/model/ControlGpsReply;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method virtually on the wrapped object, with a null p0 sent as
				// IntPtr.Zero.
				JNIEnv.CallVoidMethod (Handle, id_onControlGps_Lcom_galvavo_ble_gps_model_ControlGpsReply_, __args);
			}

			static Delegate? cb_onSetConfigGps_Z;
#pragma warning disable 0169
			static Delegate GetOnSetConfigGps_ZHandler ()
			{
				// Built on first request and then reused, like the OnControlGps delegate.
				if (cb_onSetConfigGps_Z == null)
					cb_onSetConfigGps_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetConfigGps_Z);
				return cb_onSetConfigGps_Z;
			}

			/// <summary>
			/// A bool comes across JNI as a value, so unlike the object callbacks it needs no peer
			/// lookup.
			/// </summary>
			static void n_OnSetConfigGps_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetConfigGps (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSetConfigGps_Z;
			public unsafe void OnSetConfigGps (bool p0)
			{
				// Looked up by name and descriptor, so onSetConfigGps is told apart from
				// onSetHotStartGpsPara even though both take (Z)V.
				if (id_onSetConfigGps_Z == IntPtr.Zero)
					id_onSetConfigGps_Z = JNIEnv.GetMethodID (class_ref, "onSetConfigGps", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetConfigGps_Z, __args);
			}

			static Delegate? cb_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_;
#pragma warning disable 0169
			static Delegate GetOnSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_Handler ()
			{
				if (cb_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_ == null)
					cb_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_);
				return cb_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_;
			}

			/// <summary>
			/// Same flow as for OnControlGps: it finds the peers for this and for the
			/// ConnParamReply argument, then calls the interface method.
			/// </summary>
			static void n_OnSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Model.ConnParamReply> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetConnParam (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_;
			public unsafe void OnSetConnParam (global::Com.Galvavo.Ble.Gps.Model.ConnParamReply? p0)
			{
				// The id is resolved on first call and reused for later calls on this invoker.
				if (id_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_ == IntPtr.Zero)
					id_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_ = JNIEnv.GetMethodID (class_ref, "onSetConnParam", "(Lcom/galvavo/ble/gps/model/ConnParamReply;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSetConnParam_Lcom_galvavo_ble_gps_model_ConnParamReply_, __args);
			}

			static Delegate? cb_onSetHotStartGpsPara_Z;
#pragma warning disable 0169
			static Delegate GetOnSetHotStartGpsPara_ZHandler ()
			{
				if (cb_onSetHotStartGpsPara_Z == null)
					cb_onSetHotStartGpsPara_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetHotStartGpsPara_Z);
				return cb_onSetHotStartGpsPara_Z;
			}

			/// <summary>
			/// Bool callback for onSetHotStartGpsPara, handled like the one for onSetConfigGps.
			/// </summary>
			static void n_OnSetHotStartGpsPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.IDeviceReplySetGpsCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetHotStartGpsPara (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSetHotStartGpsPara_Z;
			public unsafe void OnSetHotStartGpsPara (bool p0)
			{
				if (id_onSetHotStartGpsPara_Z == IntPtr.Zero)
					id_onSetHotStartGpsPara_Z = JNIEnv.GetMethodID (class_ref, "onSetHotStartGpsPara", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetHotStartGpsPara_Z, __args);
			}

			/// <summary>
			/// Keyed by the nested Java interface name, with $ separating the outer class from the
			/// interface; java_class_ref reads its handle from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/callback/GpsCallBack$IDeviceReplySetGpsCallBack", typeof (IDeviceReplySetGpsCallBackInvoker));
		}
	}
}
