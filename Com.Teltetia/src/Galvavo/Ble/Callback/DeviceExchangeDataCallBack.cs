/*
 * Binds a Java callback class and its nested listener interface to .NET over JNI, so that managed
 * code can both receive and raise five exchange-data events: start, ing, pause, resume and stop.
 * When Java calls into a managed implementation, it enters through static n_ methods. Each one
 * finds the managed peer for the Java "this" and for the single argument, then calls the matching
 * ICallBack method. In the other direction, ICallBackInvoker wraps a Java object that implements
 * the interface and forwards each managed call to it through a method ID looked up once per
 * instance. The outer class adds five static A overloads, each passing one parameter object to the
 * Java static method a; the overload is picked by the argument's Java type. All JNI lookups go
 * through the static _members fields, which are keyed by JNI class names that must exactly match
 * the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Galvavo.Ble.Protocol.Model;

namespace Com.Galvavo.Ble.Callback {
   /// <summary>
   /// Maps this type to the existing Java class of the same JNI name. DoNotGenerateAcw stops the
   /// build from emitting a Java wrapper class for it, because the Java class already exists.
   /// </summary>
   [global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceExchangeDataCallBack", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataCallBack : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack/ICallBackInvoker")]
		public interface ICallBack : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack.ICallBack']/method[@name='onExchangeDataStart' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataStartPara']]"
			[global::Android.Runtime.Register ("onExchangeDataStart", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStartPara;)V", "GetOnExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_Handler:Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStartPara? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack.ICallBack']/method[@name='onExchangeDateIng' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataIngPara']]"
			[global::Android.Runtime.Register ("onExchangeDateIng", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataIngPara;)V", "GetOnExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_Handler:Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnExchangeDateIng (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataIngPara? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack.ICallBack']/method[@name='onExchangeDatePause' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataPausePara']]"
			[global::Android.Runtime.Register ("onExchangeDatePause", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataPausePara;)V", "GetOnExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_Handler:Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnExchangeDatePause (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataPausePara? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack.ICallBack']/method[@name='onExchangeDateResume' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataResumePara']]"
			[global::Android.Runtime.Register ("onExchangeDateResume", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataResumePara;)V", "GetOnExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_Handler:Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnExchangeDateResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataResumePara? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack.ICallBack']/method[@name='onExchangeDateStop' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataStopPara']]"
			[global::Android.Runtime.Register ("onExchangeDateStop", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStopPara;)V", "GetOnExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_Handler:Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnExchangeDateStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStopPara? p0);

		}

		/// <summary>
		/// Bound to the same JNI interface name as ICallBack. The interface's Register attribute
		/// names this class, and the runtime uses it when a Java object that implements the
		/// interface must be seen from managed code as ICallBack.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Static handle to the interface class taken from the peer members. Validate needs a
			/// class to test against before any instance or class_ref exists.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes JNI member lookups for this wrapper to the interface-keyed _members declared
			/// at the bottom of the class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete Java class of the wrapped object, captured in the constructor,
			/// not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; each invoker owns one. It is
			/// set in the constructor, used to resolve every method ID, released and zeroed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed ICallBack for a raw handle. transfer says whether the caller hands
			/// over its reference or keeps it.
			/// </summary>
			public static ICallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Called in the constructor initializer, so a handle that is not an instance of the
			/// interface throws InvalidCastException before the base class binds it. The message
			/// names the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
		                JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.DeviceExchangeDataCallBack.ICallBack"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before base disposal. Zeroing it afterward means a
			/// second Dispose call skips the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Base construction runs on the validated handle first, so Handle is valid when the
			/// class lookup below runs.
			/// </summary>
			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame and thread. It is promoted to a global reference so later calls can use
				// it, then the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One delegate shared by all instances, created lazily. Keeping it in a static field
			/// holds it for as long as Java may call through it.
			/// </summary>
			static Delegate? cb_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by the name given in the interface method's Register
			/// attribute, so renaming it breaks native registration. On first request it wraps the
			/// n_ method in a delegate whose signature matches the n_ method.
			/// </summary>
			static Delegate GetOnExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_Handler ()
			{
				if (cb_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_ == null)
					cb_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_);
				return cb_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_;
			}

			/// <summary>
			/// Entry point that Java calls. Both references belong to the JNI call, so
			/// DoNotTransfer wraps them without taking ownership. A null Java argument reaches the
			/// managed method as null despite the null-forgiving operator.
			/// </summary>
			static void n_OnExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStartPara? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStartPara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation, which may be a user class or this
				// invoker.
				__this.OnExchangeDataStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
			/// It is resolved against class_ref, the object's concrete class, so two invokers
			/// wrapping different classes keep separate IDs.
			/// </summary>
			IntPtr id_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_;
			public unsafe void OnExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStartPara? p0)
			{
				// Resolved on the first call only. The name and descriptor must match the Java
				// interface method exactly, or GetMethodID fails.
				if (id_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_ == IntPtr.Zero)
					id_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_ = JNIEnv.GetMethodID (class_ref, "onExchangeDataStart", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStartPara;)V");
				// A one-slot argument array on the stack; it lives only until this method returns,
				// which is long enough for the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// Passes p0's Java reference, or a null reference when p0 is null.
				__args [0] = new JValue (p0);
				// A virtual JNI call on the wrapped object, so the Java class's own implementation
				// of onExchangeDataStart runs.
				JNIEnv.CallVoidMethod (Handle, id_onExchangeDataStart_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStartPara_, __args);
			}

			/// <summary>
			/// Shared lazy delegate for the onExchangeDateIng callback, kept like the start
			/// handler's.
			/// </summary>
			static Delegate? cb_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the OnExchangeDateIng Register attribute; it builds the
			/// wrapped delegate on first use.
			/// </summary>
			static Delegate GetOnExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_Handler ()
			{
				if (cb_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_ == null)
					cb_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_);
				return cb_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_;
			}

			/// <summary>
			/// Java-to-managed path for onExchangeDateIng, wrapping the peer and the
			/// DeviceExchangeDataIngPara argument without taking ownership.
			/// </summary>
			static void n_OnExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataIngPara? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataIngPara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExchangeDateIng (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onExchangeDateIng, zero until first use.
			/// </summary>
			IntPtr id_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_;
			/// <summary>
			/// Forwards to the Java object the same way as OnExchangeDataStart, but with the
			/// DeviceExchangeDataIngPara descriptor.
			/// </summary>
			public unsafe void OnExchangeDateIng (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataIngPara? p0)
			{
				if (id_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_ == IntPtr.Zero)
					id_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_ = JNIEnv.GetMethodID (class_ref, "onExchangeDateIng", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataIngPara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExchangeDateIng_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataIngPara_, __args);
			}

			/// <summary>
			/// Shared lazy delegate for the onExchangeDatePause callback.
			/// </summary>
			static Delegate? cb_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_;
#pragma warning disable 0169
			/// <summary>
			/// Registration lookup target named by the OnExchangeDatePause attribute.
			/// </summary>
			static Delegate GetOnExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_Handler ()
			{
				if (cb_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_ == null)
					cb_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_);
				return cb_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_;
			}

			/// <summary>
			/// Java-to-managed path for onExchangeDatePause; a null argument arrives as null.
			/// </summary>
			static void n_OnExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataPausePara? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataPausePara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExchangeDatePause (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onExchangeDatePause, zero until first use.
			/// </summary>
			IntPtr id_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_;
			/// <summary>
			/// Calls the Java onExchangeDatePause through class_ref and the cached ID with one
			/// stack-allocated argument.
			/// </summary>
			public unsafe void OnExchangeDatePause (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataPausePara? p0)
			{
				if (id_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_ == IntPtr.Zero)
					id_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_ = JNIEnv.GetMethodID (class_ref, "onExchangeDatePause", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataPausePara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExchangeDatePause_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataPausePara_, __args);
			}

			/// <summary>
			/// Shared lazy delegate for the onExchangeDateResume callback.
			/// </summary>
			static Delegate? cb_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_;
#pragma warning disable 0169
			/// <summary>
			/// Registration lookup target named by the OnExchangeDateResume attribute.
			/// </summary>
			static Delegate GetOnExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_Handler ()
			{
				if (cb_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_ == null)
					cb_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_);
				return cb_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_;
			}

			/// <summary>
			/// Java-to-managed path for onExchangeDateResume, using the same ownership rules as the
			/// other n_ methods.
			/// </summary>
			static void n_OnExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataResumePara? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataResumePara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExchangeDateResume (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onExchangeDateResume, zero until first use.
			/// </summary>
			IntPtr id_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_;
			/// <summary>
			/// Calls the Java onExchangeDateResume virtually on the wrapped object.
			/// </summary>
			public unsafe void OnExchangeDateResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataResumePara? p0)
			{
				if (id_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_ == IntPtr.Zero)
					id_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_ = JNIEnv.GetMethodID (class_ref, "onExchangeDateResume", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataResumePara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExchangeDateResume_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataResumePara_, __args);
			}

			/// <summary>
			/// Shared lazy delegate for the onExchangeDateStop callback.
			/// </summary>
			static Delegate? cb_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_;
#pragma warning disable 0169
			/// <summary>
			/// Registration lookup target named by the OnExchangeDateStop attribute.
			/// </summary>
			static Delegate GetOnExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_Handler ()
			{
				if (cb_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_ == null)
					cb_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_);
				return cb_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_;
			}

			/// <summary>
			/// Java-to-managed path for onExchangeDateStop, forwarding the
			/// DeviceExchangeDataStopPara argument.
			/// </summary>
			static void n_OnExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStopPara? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStopPara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExchangeDateStop (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onExchangeDateStop, zero until first use.
			/// </summary>
			IntPtr id_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_;
			/// <summary>
			/// Calls the Java onExchangeDateStop through the cached ID; the descriptor must match
			/// the Java signature.
			/// </summary>
			public unsafe void OnExchangeDateStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStopPara? p0)
			{
				if (id_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_ == IntPtr.Zero)
					id_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_ = JNIEnv.GetMethodID (class_ref, "onExchangeDateStop", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStopPara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExchangeDateStop_Lcom_galvavo_ble_protocol_model_DeviceExchangeDataStopPara_, __args);
			}

			/// <summary>
			/// Peer members keyed on the nested interface's JNI name, with $ separating outer and
			/// inner class. They back java_class_ref and JniPeerMembers in the invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/DeviceExchangeDataCallBack$ICallBack", typeof (ICallBackInvoker));
		}

		/// <summary>
		/// Peer members keyed on the outer Java class. They serve class_ref, the no-argument
		/// constructor and all static A overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/DeviceExchangeDataCallBack", typeof (DeviceExchangeDataCallBack));

		/// <summary>
		/// Inside ICallBackInvoker the name class_ref refers to that class's own instance field,
		/// not to this static property.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because it is only runtime plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected DeviceExchangeDataCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']/constructor[@name='DeviceExchangeDataCallBack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceExchangeDataCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this peer is being bound to
			// it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object with the no-argument constructor descriptor "()V".
				// GetType() is passed so a managed subclass is created as its own Java type, not
				// as the base class.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference to this object, which takes ownership of it,
				// before the constructor finishes. The managed peer is therefore already bound
				// when FinishCreateInstance runs.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object with the same "()V" descriptor used to
				// start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataIngPara']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataIngPara;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataIngPara? p0)
		{
			// The argument's static type picks the overload at compile time, and each overload
			// names a different Java signature of a.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a null Java reference; otherwise the handle of the
				// wrapped Java object is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The name and descriptor string must match the Java static method exactly, or the
				// lookup fails at call time.
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataIngPara;)V", __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be
				// collected or released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataPausePara']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataPausePara;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataPausePara? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshaling as the other A overloads, here for DeviceExchangeDataPausePara.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataPausePara;)V", __args);
			} finally {
				// Holds the pause parameter alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataResumePara']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataResumePara;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataResumePara? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the resume parameter's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataResumePara;)V", __args);
			} finally {
				// Holds the resume parameter alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataStartPara']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStartPara;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStartPara? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the start parameter's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStartPara;)V", __args);
			} finally {
				// Holds the start parameter alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceExchangeDataCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.DeviceExchangeDataStopPara']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStopPara;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Protocol.Model.DeviceExchangeDataStopPara? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the stop parameter's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceExchangeDataStopPara;)V", __args);
			} finally {
				// Holds the stop parameter alive until the Java static method returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
