/*
 * Wraps a Java class with a static onGetDoNotDisturbPara method and a nested ICallBack interface,
 * so calls can cross between managed code and Java in both directions. Managed calls into Java
 * resolve the Java class and method by signature string through the shared _members table.
 * ICallBackInvoker presents a Java object that implements ICallBack as a managed ICallBack. Its
 * static n_ method and cached delegate carry Java-side calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='GetDeviceParaCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/GetDeviceParaCallBack", DoNotGenerateAcw=true)]
	public class GetDeviceParaCallBack : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table keyed on this class's JNI name; the static call and the default constructor
		/// resolve their Java methods through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/GetDeviceParaCallBack", typeof (GetDeviceParaCallBack));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetDeviceParaCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetDeviceParaCallBack ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so at most one Java object backs
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is attached to this instance, and its ownership passes
				// to the wrapper, before FinishCreateInstance runs the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='GetDeviceParaCallBack']/method[@name='onGetDoNotDisturbPara' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.NotDisturbPara']]"
		[global::Android.Runtime.Register ("onGetDoNotDisturbPara", "(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V", "")]
		public static unsafe void OnGetDoNotDisturbPara (global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara p0)
		{
			try {
				// One-slot argument buffer for the Java static call; a null p0 is sent as a null
				// Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onGetDoNotDisturbPara.(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V", __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while the call still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='GetDeviceParaCallBack']/interface[@name='GetDeviceParaCallBack.ICallBack']"
		[Register ("com/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Adapts a Java object that implements ICallBack to the managed interface; this lookup
			/// table is keyed on the interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack", typeof (ICallBackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; method lookups use it,
			/// and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a Java object that does
				// not implement the interface is rejected with an InvalidCastException naming its
				// Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.GetDeviceParaCallBack.ICallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete keeps a second Dispose from deleting the same global
				// reference again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, since a
				// local reference does not outlive the current JNI call.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native-callable delegate once and caches it; the interface method's
			/// Register attribute names this getter, and the static field keeps the delegate alive
			/// for Java callers.
			/// </summary>
			static Delegate GetOnGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_Handler ()
			{
				if (cb_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_ == null)
					cb_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_);
				return cb_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_;
			}

			/// <summary>
			/// Entry point for Java calls: resolves the managed ICallBack behind native__this,
			/// wraps the argument without taking its reference (null stays null), and forwards the
			/// call.
			/// </summary>
			static void n_OnGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.GetDeviceParaCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.GetDeviceParaCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetDoNotDisturbPara (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_;
			public unsafe void OnGetDoNotDisturbPara (global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara p0)
			{
				// The method ID is looked up on class_ref at the first call and cached per
				// instance; zero means it has not been looked up yet.
				if (id_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_ == IntPtr.Zero)
					id_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_ = JNIEnv.GetMethodID (class_ref, "onGetDoNotDisturbPara", "(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_, __args);
			}
		}

		[Register ("com/galvavo/ble/callback/GetDeviceParaCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.GetDeviceParaCallBack/ICallBackInvoker")]
		public interface ICallBack : IJavaObject, IDisposable, IJavaPeerable {

			[Register ("onGetDoNotDisturbPara", "(Lcom/galvavo/ble/protocol/model/NotDisturbPara;)V", "GetOnGetDoNotDisturbPara_Lcom_galvavo_ble_protocol_model_NotDisturbPara_Handler:Com.Galvavo.Ble.Callback.GetDeviceParaCallBack/ICallBackInvoker, AllaTo")]
			void OnGetDoNotDisturbPara (global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara p0);

		}
	}
}
