/*
 * Exposes a Java callback class, its nested ICallBack interface and its DataType enum to managed
 * code through JNI. The outer class and DataType each reach Java members through a static
 * JniPeerMembers table keyed by the Java class name. ICallBackInvoker wraps a Java object that
 * implements ICallBack and calls its methods by cached method IDs. Calls from Java into a managed
 * ICallBack run the other way: the runtime gets a handler delegate by the name in the Register
 * attribute, and that delegate turns raw handles back into managed objects before calling
 * OnSuccess or OnFailed. Outgoing calls send a null argument as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/AppSendDataCallBack", DoNotGenerateAcw=true)]
	public class AppSendDataCallBack : global::Java.Lang.Object {

		/// <summary>
		/// Returns the handle of the Java class that _members resolved, the same value
		/// ThresholdClass gives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, so base-class member lookups
		/// resolve against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with this managed type for the base
		/// Java.Lang.Object's dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table shared by all instances; it is initialized before any member above can
		/// read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/AppSendDataCallBack", typeof (AppSendDataCallBack));

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected AppSendDataCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack']/constructor[@name='AppSendDataCallBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppSendDataCallBack ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached, so one managed object
			// never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance yields a reference to the new Java object, passing GetType()
				// so a managed subclass is handled. SetHandle takes over that local reference.
				// FinishCreateInstance then completes construction and needs Handle already set,
				// so these three calls must stay in this order.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack']/method[@name='a' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.galvavo.ble.callback.AppSendDataCallBack.DataType']]"
		[global::Android.Runtime.Register ("a", "(ZLcom/galvavo/ble/callback/AppSendDataCallBack$DataType;)V", "")]
		public static unsafe void A (bool p0, global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType? p1)
		{
			// Packs the boolean and the DataType handle into a two-slot stack array and invokes
			// the Java static method "a" with that signature; a null p1 is passed as a zero
			// handle, which Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(ZLcom/galvavo/ble/callback/AppSendDataCallBack$DataType;)V", __args);
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack']/interface[@name='ICallBack']"
		[Register ("com/galvavo/ble/callback/AppSendDataCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.AppSendDataCallBack/ICallBackInvoker")]
		public interface ICallBack : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack']/interface[@name='ICallBack']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppSendDataCallBack.DataType']]"
			[global::Android.Runtime.Register ("onFailed", "(Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;)V", "GetOnFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_Handler:Com.Galvavo.Ble.Callback.AppSendDataCallBack/ICallBackInvoker, AllaTo")]
			void OnFailed (global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack']/interface[@name='ICallBack']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.AppSendDataCallBack.DataType']]"
			[global::Android.Runtime.Register ("onSuccess", "(Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;)V", "GetOnSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_Handler:Com.Galvavo.Ble.Callback.AppSendDataCallBack/ICallBackInvoker, AllaTo")]
			void OnSuccess (global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType? p0);

		}

		/// <summary>
		/// The Register attribute on ICallBack names this class, so it stands in when a Java object
		/// implementing the interface has no managed counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/AppSendDataCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

			/// <summary>
			/// The interface's own class, used only by Validate; the instance field class_ref holds
			/// the wrapped object's concrete class for method lookups.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// A global reference owned by this instance, created in the constructor and released
			/// in Dispose.
			/// </summary>
			new IntPtr class_ref;

			public static new ICallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement ICallBack throws InvalidCastException instead of becoming a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.AppSendDataCallBack.ICallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a repeated Dispose does not
			/// delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from GetObjectClass is promoted to a global one that
				// outlives the current JNI frame, then the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate so it is created once and reused on later lookups.
			/// </summary>
			static Delegate? cb_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name in the Register attribute on
			/// ICallBack.OnFailed and binds the returned delegate to the Java method.
			/// </summary>
			static Delegate GetOnFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_Handler ()
			{
				if (cb_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ == null)
					cb_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_));
				return cb_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_;
			}

			/// <summary>
			/// Entry point for Java calling onFailed: both handles are borrowed (DoNotTransfer), so
			/// nothing is freed here; a Java null argument arrives as a null p0.
			/// </summary>
			static void n_OnFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_;
			public unsafe void OnFailed (AppSendDataCallBack.DataType? p0)
			{
				// Looked up on first use against class_ref, the wrapped object's concrete class.
				if (id_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ == IntPtr.Zero)
					id_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is passed as a zero handle, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_, __args);
			}

			/// <summary>
			/// Same caching as for onFailed, here for the onSuccess handler.
			/// </summary>
			static Delegate? cb_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_Handler ()
			{
				if (cb_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ == null)
					cb_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_));
				return cb_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_;
			}

			/// <summary>
			/// Entry point for Java calling onSuccess, with borrowed handles as in the failure
			/// path.
			/// </summary>
			static void n_OnSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_;
			public unsafe void OnSuccess (AppSendDataCallBack.DataType? p0)
			{
				// Resolved once per instance on the first OnSuccess call.
				if (id_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ == IntPtr.Zero)
					id_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_galvavo_ble_callback_AppSendDataCallBack_DataType_, __args);
			}

			/// <summary>
			/// Member table for the interface's Java class, read by java_class_ref and
			/// JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/AppSendDataCallBack$ICallBack", typeof (ICallBackInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack.DataType']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/AppSendDataCallBack$DataType", DoNotGenerateAcw=true)]
		public sealed class DataType : global::Java.Lang.Enum {

			/// <summary>
			/// Returns the handle of the Java enum class resolved by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Shared lookup table for the Java enum class, used by the static field and method
			/// accessors below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/AppSendDataCallBack$DataType", typeof (DataType));
			/// <summary>
			/// Internal, so managed code gets DataType values only from Weather, ValueOf or Values.
			/// </summary>
			internal DataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack.DataType']/field[@name='WEATHER']"
			[Register ("WEATHER")]
			public static global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType Weather {
				get {
					// Field IDs are written as the field name, a dot, then the JNI type signature.
					const string __id = "WEATHER.Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;";

					// Each read fetches the static field again; GetObject takes over the returned
					// local reference (TransferLocalRef), and ! asserts the field is set.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack.DataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType? ValueOf (string? p0)
			{
				// Converts the managed string into a Java string local reference for the call.
				var p0_ = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_);
					// Java's enum valueOf throws when the name matches no constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java string in finally, so it is released even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (p0_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='AppSendDataCallBack.DataType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType?[] Values ()
			{
				try {
					// values() returns a Java array; GetArray turns it into a managed DataType
					// array and takes over the local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvavo/ble/callback/AppSendDataCallBack$DataType;", null);
					return (global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.AppSendDataCallBack.DataType));
				} finally {
				}
			}

		}
	}
}
