/*
 * Bridges a Java callback class and its nested Java interface to .NET through JNI, in both
 * directions. The outer class wraps the Java class: its constructor creates the Java instance, and
 * its eight static methods each pass one model object to a Java static overload that is chosen
 * only by its JNI signature. The nested ICallBack interface lets managed code implement the Java
 * callback. Java calls arrive at the static n_ handlers in ICallBackInvoker, which dispatch them
 * to that managed implementation. The invoker also handles the opposite case: it wraps a Java
 * object that implements the interface, so that managed calls reach it through method IDs looked
 * up lazily against the object's runtime class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Galvavo.Ble.Callback
{
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because the Java class itself is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/AppExchangeDataCallBack", DoNotGenerateAcw=true)]
	public class AppExchangeDataCallBack : global::Java.Lang.Object {


		/// <summary>
		/// Resolves the Java class by its JNI name and caches constructor and method lookups. Every
		/// JNI call in the outer class goes through this cache, so the name string must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/AppExchangeDataCallBack", typeof (AppExchangeDataCallBack));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed within the assembly. The handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the type's own cache makes inherited Java.Lang.Object members resolve against
		/// this Java class instead of java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to tell an
		/// exact instance of this bound type from a managed subclass. That decides whether Java
		/// members are invoked virtually or non-virtually.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AppExchangeDataCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Chains to the base with a zero handle, so no Java object exists yet when the body runs.
		/// The body then creates the Java object through the no-argument "()V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppExchangeDataCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java constructed the object first and the runtime is
			// attaching this managed peer. Going on in that case would create a second Java object
			// for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() makes a managed subclass start its own Java wrapper class
				// rather than this base Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance, so that the peer is registered
				// by the time the Java constructor runs and perhaps calls back into managed code.
				// TransferLocalRef lets SetHandle replace the local reference with one it owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// All eight static wrappers share the Java name a. Only the full descriptor string given
		/// to InvokeVoidMethod picks the overload, so the parameter type here, in the Register
		/// attribute and in the string must change together.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataIngDeviceReplyData;)V", "")]
		public static unsafe void OnReplyExchangeDateIng (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataIngDeviceReplyData p0)
		{
			try {
				// One stack slot per Java parameter. The memory is freed when the method returns
				// and is only valid during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model object is sent as a JNI null (IntPtr.Zero) instead of reading
				// Handle from a null reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/AppExchangeDataIngDeviceReplyData;)V", __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Without it the GC could
				// collect p0 right after its Handle was read and release the Java reference the
				// call is still using.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling as the overload above. Here the descriptor names the pause reply type,
		/// so a different Java overload of a runs.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataPauseDeviceReplyData;)V", "")]
		public static unsafe void OnReplyExchangeDatePause (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataPauseDeviceReplyData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/AppExchangeDataPauseDeviceReplyData;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Differs from its neighbours only in the resume reply type in the attribute and in the
		/// call string. Both strings must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataResumeDeviceReplyData;)V", "")]
		public static unsafe void OnReplyExchangeDateResume (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataResumeDeviceReplyData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/AppExchangeDataResumeDeviceReplyData;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The managed name spells "Data" here, while the other reply wrappers spell "Date". The
		/// Java side is reached by descriptor alone, so the spelling does not affect which overload
		/// is called.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStartDeviceReplyData;)V", "")]
		public static unsafe void OnReplyExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStartDeviceReplyData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/AppExchangeDataStartDeviceReplyData;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Stop reply overload. A null argument behaves as in the other wrappers and reaches Java
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStopDeviceReplyData;)V", "")]
		public static unsafe void OnReplyExchangeDateStop (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStopDeviceReplyData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/AppExchangeDataStopDeviceReplyData;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The three notice-parameter wrappers from here on go to the same Java name as the reply
		/// wrappers above. The Para type in the descriptor is what keeps them apart from the reply
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPausePara;)V", "")]
		public static unsafe void OnDeviceNoticeAppPause (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataPausePara p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPausePara;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Resume notice overload. Nothing here checks p0, so any null handling is left to the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumePara;)V", "")]
		public static unsafe void OnDeviceNoticeAppResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataResumePara p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumePara;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Last static wrapper. p0 stays alive until InvokeVoidMethod returns, as in the others.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopPara;)V", "")]
		public static unsafe void OnDeviceNoticeAppStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataStopPara p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopPara;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Java interface, so managed code can call it as
		/// ICallBack. The runtime also uses this type to register the managed handlers when a
		/// managed class implements the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Separate cache keyed to the interface's JNI name. java_class_ref below is therefore
			/// the interface class, and only Validate uses it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack", typeof (ICallBackInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited Java.Lang.Object members this invoker's cache instead of the outer
			/// class's cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This is the instance field class_ref set in the constructor, which is the
				// concrete class of the wrapped Java object. It is neither the interface class nor
				// the outer static class_ref, which the field hides inside this class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The invoker owns it from
			/// the constructor until Dispose, and every method ID below is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for the handle, or a new wrapper.
			/// transfer decides who must release the passed reference.
			/// </summary>
			public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the instanceof check happens before
			/// the base takes over the handle. An object that doesn't implement the interface
			/// throws InvalidCastException naming its real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.AppExchangeDataCallBack.ICallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero and then zeroes it, so
			/// a second Dispose does not delete it again. The base class is disposed after that.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lives in the current JNI
				// frame. Turning it into a global reference lets later calls from other frames or
				// threads use it. The local reference is deleted at once so it does not take up a
				// slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
 			/// <summary>
 			/// Static, so all invokers share one delegate for Java-to-managed calls of
 			/// onDeviceNoticeAppPause.
 			/// </summary>
 			static Delegate cb_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the connector string in the interface's Register attribute. It
			/// wraps the n_ method the first time and then returns the same delegate. The static
			/// field keeps that delegate alive while native code holds it.
			/// </summary>
			static Delegate GetOnDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_Handler ()
			{
				if (cb_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_ == null)
					cb_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_);
				return cb_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_;
			}

			/// <summary>
			/// Entry point for Java calls: jnienv is the calling thread's JNI environment,
			/// native__this the Java object, native_p0 the argument. DoNotTransfer leaves both
			/// references to the JNI call frame that owns them.
			/// </summary>
			static void n_OnDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed object registered for the Java this. That object is the
				// managed ICallBack implementation the call is dispatched to.
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences nullable analysis and checks nothing. A null Java argument
				// arrives as a null p0 in the implementation.
				global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataPausePara p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataPausePara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDeviceNoticeAppPause (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_;
			/// <summary>
			/// Managed-to-Java direction. The method ID is cached per invoker because it depends on
			/// the concrete class held in class_ref.
			/// </summary>
			public unsafe void OnDeviceNoticeAppPause (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataPausePara p0)
			{
				// Looked up on the first call only. A Java name or descriptor that doesn't match
				// the wrapped class makes this lookup fail instead of calling anything.
				if (id_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_ == IntPtr.Zero)
					id_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_ = JNIEnv.GetMethodID (class_ref, "onDeviceNoticeAppPause", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPausePara;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's Java handle as the single object argument of the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_, __args);
			}

			/// <summary>
			/// Resume-notice counterpart of the pause trio above: a shared static delegate cache, a
			/// handler that creates the delegate, and an n_ entry point.
			/// </summary>
			static Delegate cb_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_;
#pragma warning disable 0169
			static Delegate GetOnDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_Handler ()
			{
				if (cb_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_ == null)
					cb_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_);
				return cb_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_;
			}

			/// <summary>
			/// Wraps the Java this and argument without taking ownership, then calls the managed
			/// OnDeviceNoticeAppResume.
			/// </summary>
			static void n_OnDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataResumePara p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataResumePara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDeviceNoticeAppResume (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_;
			/// <summary>
			/// The ID stays zero until the first call, which resolves "onDeviceNoticeAppResume" on
			/// class_ref.
			/// </summary>
			public unsafe void OnDeviceNoticeAppResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataResumePara p0)
			{
				if (id_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_ == IntPtr.Zero)
					id_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_ = JNIEnv.GetMethodID (class_ref, "onDeviceNoticeAppResume", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumePara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_, __args);
			}

			/// <summary>
			/// Delegate cache for stop notices, filled on the first handler request and reused
			/// after that.
			/// </summary>
			static Delegate cb_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_;
#pragma warning disable 0169
			static Delegate GetOnDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_Handler ()
			{
				if (cb_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_ == null)
					cb_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_);
				return cb_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_;
			}

			/// <summary>
			/// Java stop notices end up in the managed implementation's OnDeviceNoticeAppStop
			/// through this method.
			/// </summary>
			static void n_OnDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataStopPara p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataStopPara> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDeviceNoticeAppStop (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_;
			/// <summary>
			/// Sends a managed stop notice to the wrapped Java object through its concrete class's
			/// method.
			/// </summary>
			public unsafe void OnDeviceNoticeAppStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataStopPara p0)
			{
				if (id_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_ == IntPtr.Zero)
					id_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_ = JNIEnv.GetMethodID (class_ref, "onDeviceNoticeAppStop", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopPara;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_, __args);
			}

			/// <summary>
			/// The Java method here is onReplyExchangeDataStart with "Data". The other reply
			/// methods use "Date", and every name string below must keep that exact spelling.
			/// </summary>
			static Delegate cb_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_;
#pragma warning disable 0169
			static Delegate GetOnReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_Handler ()
			{
				if (cb_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_ == null)
					cb_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_);
				return cb_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_;
			}

			/// <summary>
			/// Same unwrapping as the notice handlers, but with the start reply model type.
			/// </summary>
			static void n_OnReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStartDeviceReplyData p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStartDeviceReplyData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReplyExchangeDataStart (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_;
			/// <summary>
			/// The lookup string "onReplyExchangeDataStart" must match the Java interface exactly,
			/// since JNI compares names and descriptors literally.
			/// </summary>
			public unsafe void OnReplyExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStartDeviceReplyData p0)
			{
				if (id_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_ == IntPtr.Zero)
					id_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_ = JNIEnv.GetMethodID (class_ref, "onReplyExchangeDataStart", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStartDeviceReplyData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onReplyExchangeDateIng.
			/// </summary>
			static Delegate cb_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_;
#pragma warning disable 0169
			static Delegate GetOnReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_Handler ()
			{
				if (cb_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_ == null)
					cb_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_);
				return cb_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_;
			}

			/// <summary>
			/// Dispatches the in-progress reply from Java to the managed implementation.
			/// </summary>
			static void n_OnReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataIngDeviceReplyData p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataIngDeviceReplyData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReplyExchangeDateIng (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_;
			/// <summary>
			/// Resolves onReplyExchangeDateIng once per invoker, then calls it with p0 on the
			/// wrapped object.
			/// </summary>
			public unsafe void OnReplyExchangeDateIng (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataIngDeviceReplyData p0)
			{
				if (id_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_ == IntPtr.Zero)
					id_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_ = JNIEnv.GetMethodID (class_ref, "onReplyExchangeDateIng", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataIngDeviceReplyData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_, __args);
			}

			/// <summary>
			/// Delegate cache for pause replies, shared by all invokers.
			/// </summary>
			static Delegate cb_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_;
#pragma warning disable 0169
			static Delegate GetOnReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_Handler ()
			{
				if (cb_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_ == null)
					cb_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_);
				return cb_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_;
			}

			/// <summary>
			/// Java pause replies reach OnReplyExchangeDatePause on the registered managed peer.
			/// </summary>
			static void n_OnReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataPauseDeviceReplyData p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataPauseDeviceReplyData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReplyExchangeDatePause (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_;
			/// <summary>
			/// Calls onReplyExchangeDatePause on the wrapped Java object, looking the method up
			/// only on the first call.
			/// </summary>
			public unsafe void OnReplyExchangeDatePause (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataPauseDeviceReplyData p0)
			{
				if (id_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_ == IntPtr.Zero)
					id_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_ = JNIEnv.GetMethodID (class_ref, "onReplyExchangeDatePause", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataPauseDeviceReplyData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_, __args);
			}

			/// <summary>
			/// Delegate cache for resume replies, created on the first request.
			/// </summary>
			static Delegate cb_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_;
#pragma warning disable 0169
			static Delegate GetOnReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_Handler ()
			{
				if (cb_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_ == null)
					cb_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_);
				return cb_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_;
			}

			/// <summary>
			/// Dispatches the resume reply to the managed implementation without taking over the
			/// JNI references.
			/// </summary>
			static void n_OnReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataResumeDeviceReplyData p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataResumeDeviceReplyData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReplyExchangeDateResume (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_;
			/// <summary>
			/// Calls onReplyExchangeDateResume on the wrapped Java object through the cached method
			/// ID.
			/// </summary>
			public unsafe void OnReplyExchangeDateResume (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataResumeDeviceReplyData p0)
			{
				if (id_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_ == IntPtr.Zero)
					id_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_ = JNIEnv.GetMethodID (class_ref, "onReplyExchangeDateResume", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataResumeDeviceReplyData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_, __args);
			}

			/// <summary>
			/// Delegate cache for stop replies, the last of the eight callback trios.
			/// </summary>
			static Delegate cb_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_;
#pragma warning disable 0169
			static Delegate GetOnReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_Handler ()
			{
				if (cb_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_ == null)
					cb_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_);
				return cb_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_;
			}

			/// <summary>
			/// Java stop replies arrive here and go on to OnReplyExchangeDateStop.
			/// </summary>
			static void n_OnReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppExchangeDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStopDeviceReplyData p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStopDeviceReplyData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReplyExchangeDateStop (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_;
			/// <summary>
			/// Calls onReplyExchangeDateStop on the wrapped object. Like the other invoker methods
			/// it returns nothing and passes on any Java exception the call raises.
			/// </summary>
			public unsafe void OnReplyExchangeDateStop (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStopDeviceReplyData p0)
			{
				if (id_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_ == IntPtr.Zero)
					id_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_ = JNIEnv.GetMethodID (class_ref, "onReplyExchangeDateStop", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStopDeviceReplyData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_, __args);
			}

		}

		/// <summary>
		/// The third argument names ICallBackInvoker, which the runtime uses to wrap Java objects
		/// seen only as this interface. Implementations get Handle from IJavaObject, usually by
		/// deriving from Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/AppExchangeDataCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker")]
		public interface ICallBack : IJavaObject {

			/// <summary>
			/// Each member's Register gives the Java name, the JNI descriptor and a connector
			/// "handler:type, assembly". For a managed implementation, the runtime calls the named
			/// handler to get the native callback, so renaming a handler means changing this string
			/// too.
			/// </summary>
			[global::Android.Runtime.Register ("onDeviceNoticeAppPause", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPausePara;)V", "GetOnDeviceNoticeAppPause_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataPausePara_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnDeviceNoticeAppPause (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataPausePara p0);

			/// <summary>
			/// The connector points at the resume-notice handler in ICallBackInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onDeviceNoticeAppResume", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumePara;)V", "GetOnDeviceNoticeAppResume_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataResumePara_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnDeviceNoticeAppResume (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataResumePara p0);

			/// <summary>
			/// The connector points at the stop-notice handler.
			/// </summary>
			[global::Android.Runtime.Register ("onDeviceNoticeAppStop", "(Lcom/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopPara;)V", "GetOnDeviceNoticeAppStop_Lcom_galvavo_ble_protocol_model_DeviceNoticeAppExchangeDataStopPara_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnDeviceNoticeAppStop (global::Com.Galvavo.Ble.Protocol.Model.DeviceNoticeAppExchangeDataStopPara p0);

			/// <summary>
			/// Java name onReplyExchangeDataStart, spelled with "Data" unlike the reply members
			/// after it.
			/// </summary>
			[global::Android.Runtime.Register ("onReplyExchangeDataStart", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStartDeviceReplyData;)V", "GetOnReplyExchangeDataStart_Lcom_galvavo_ble_protocol_model_AppExchangeDataStartDeviceReplyData_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnReplyExchangeDataStart (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStartDeviceReplyData p0);

			/// <summary>
			/// Java name onReplyExchangeDateIng, connected to its handler in ICallBackInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onReplyExchangeDateIng", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataIngDeviceReplyData;)V", "GetOnReplyExchangeDateIng_Lcom_galvavo_ble_protocol_model_AppExchangeDataIngDeviceReplyData_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnReplyExchangeDateIng (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataIngDeviceReplyData p0);

			/// <summary>
			/// Java name onReplyExchangeDatePause, connected to its handler in ICallBackInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onReplyExchangeDatePause", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataPauseDeviceReplyData;)V", "GetOnReplyExchangeDatePause_Lcom_galvavo_ble_protocol_model_AppExchangeDataPauseDeviceReplyData_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnReplyExchangeDatePause (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataPauseDeviceReplyData p0);

			/// <summary>
			/// Java name onReplyExchangeDateResume, connected to its handler in ICallBackInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onReplyExchangeDateResume", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataResumeDeviceReplyData;)V", "GetOnReplyExchangeDateResume_Lcom_galvavo_ble_protocol_model_AppExchangeDataResumeDeviceReplyData_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnReplyExchangeDateResume (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataResumeDeviceReplyData p0);

			/// <summary>
			/// Java name onReplyExchangeDateStop, the last of the eight callbacks. Its handler is
			/// in ICallBackInvoker like the others.
			/// </summary>
			[global::Android.Runtime.Register ("onReplyExchangeDateStop", "(Lcom/galvavo/ble/protocol/model/AppExchangeDataStopDeviceReplyData;)V", "GetOnReplyExchangeDateStop_Lcom_galvavo_ble_protocol_model_AppExchangeDataStopDeviceReplyData_Handler:Com.Galvavo.Ble.Callback.AppExchangeDataCallBack/ICallBackInvoker, AllaTo")]
			void OnReplyExchangeDateStop (global::Com.Galvavo.Ble.Protocol.Model.AppExchangeDataStopDeviceReplyData p0);

		}
	}
}
