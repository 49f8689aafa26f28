/*
 * Wraps a Java class with a static onSetCallBack method that takes a Boolean and a SettingType,
 * together with its nested SettingType enum and an ICallBack interface that has onSuccess and
 * onFailed. Managed calls into Java resolve methods and static fields by signature string through
 * a _members table kept for each type. ICallBackInvoker presents a Java ICallBack object as a
 * managed one, looking up and caching method IDs on that object's concrete class. Its static n_
 * methods are reached through the cached delegates named in the interface's Register attributes,
 * and they forward Java-side calls to a managed implementation. SettingType constants are Java
 * enum objects fetched on demand, not a managed enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/OtherProtocolCallBack", DoNotGenerateAcw=true)]
	public class OtherProtocolCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for OtherProtocolCallBack; SettingType and ICallBackInvoker each keep
		/// their own separate lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed on the outer class's JNI name, so onSetCallBack and the default constructor
		/// resolve against this class and not against the nested types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/OtherProtocolCallBack", typeof (OtherProtocolCallBack));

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
		/// Used when an existing Java reference is wrapped; transfer says whether the wrapper takes
		/// over releasing it.
		/// </summary>
		protected OtherProtocolCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OtherProtocolCallBack ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object backs this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed so creation follows the runtime type of this instance, which
				// may be a managed subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance runs the
				// Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack']/method[@name='onSetCallBack' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='com.galvavo.ble.callback.OtherProtocolCallBack.SettingType']]"
		[global::Android.Runtime.Register ("onSetCallBack", "(Ljava/lang/Boolean;Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;)V", "")]
		public static unsafe void OnSetCallBack (global::Java.Lang.Boolean p0, global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType p1)
		{
			try {
				// Both arguments go into a two-slot stack buffer in Java parameter order. Either
				// one may be null and is then passed as a null reference; for example,
				// OnSetCallBack(null, SettingType.Spo2) sends a null Boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onSetCallBack.(Ljava/lang/Boolean;Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;)V", __args);
			} finally {
				// Both wrappers stay reachable until the static call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack']/interface[@name='OtherProtocolCallBack.ICallBack']"
		[Register ("com/galvavo/ble/callback/OtherProtocolCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Adapts a Java object that implements OtherProtocolCallBack$ICallBack; this static
			/// table serves the type check in Validate and the peer type information.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/OtherProtocolCallBack$ICallBack", typeof (ICallBackInvoker));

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
			/// Per-instance global reference to the wrapped object's class; onFailed and onSuccess
			/// are looked up on it, and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed ICallBack for a handle through the runtime's object lookup;
			/// transfer decides who releases the handle.
			/// </summary>
			public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked against the interface class before the base constructor sees the handle;
				// a mismatch throws an InvalidCastException with the Java class name of the
				// instance.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.OtherProtocolCallBack.ICallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is freed before base disposal runs, and the field is
				// zeroed so that repeat calls leave it alone.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference that lasts as long as the
				// invoker, and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on ICallBack.OnFailed; it wraps n_OnFailed once,
			/// returns that same delegate afterwards, and the static field keeps it alive for
			/// native callers.
			/// </summary>
			static Delegate GetOnFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_Handler ()
			{
				if (cb_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ == null)
					cb_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_);
				return cb_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_;
			}

			static void n_OnFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed implementation behind the Java this reference; the ! treats
				// the result as non-null.
				global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The SettingType argument is wrapped without taking its reference and may be
				// null.
				global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_;
			public unsafe void OnFailed (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType p0)
			{
				// The onFailed method ID is resolved against class_ref on the first call and
				// reused after that; each invoker keeps its own cache.
				if (id_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ == IntPtr.Zero)
					id_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the SettingType's Java handle, so the Java method receives that
				// enum constant object.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_, __args);
			}

			static Delegate cb_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached pattern as the onFailed handler, wired to n_OnSuccess; returning a
			/// fresh delegate each time could let an earlier one be collected while Java still
			/// holds it.
			/// </summary>
			static Delegate GetOnSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_Handler ()
			{
				if (cb_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ == null)
					cb_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_);
				return cb_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_;
			}

			static void n_OnSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_;
			public unsafe void OnSuccess (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType p0)
			{
				// onSuccess has its own ID field, separate from onFailed's, since a JNI method ID
				// belongs to one name and signature.
				if (id_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ == IntPtr.Zero)
					id_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the wrapped object, so the Java object's
				// own onSuccess runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/OtherProtocolCallBack$SettingType", DoNotGenerateAcw=true)]
		public sealed class SettingType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/field[@name='CALORIE_DISTANCE_GOAL']"
			[Register ("CALORIE_DISTANCE_GOAL")]
			public static global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType CalorieDistanceGoal {
				get {
					// Each read fetches the static field from Java again and wraps the returned
					// local reference, taking ownership of it; the ! marks the result as non-null,
					// since a Java enum constant field is set once its class is initialised.
					var __v = _members.StaticFields.GetObjectValue ("CALORIE_DISTANCE_GOAL.Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;");
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/field[@name='MENSTRUAL']"
			[Register ("MENSTRUAL")]
			public static global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType Menstrual {
				get {
					// Same on-demand read as the other constants; the field name and type
					// descriptor in the string must match the Java enum exactly, or the lookup
					// fails.
					var __v = _members.StaticFields.GetObjectValue ("MENSTRUAL.Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;");
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/field[@name='MENSTRUAL_REMIND']"
			[Register ("MENSTRUAL_REMIND")]
			public static global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType MenstrualRemind {
				get {
					var __v = _members.StaticFields.GetObjectValue ("MENSTRUAL_REMIND.Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;");
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/field[@name='PRESSURE']"
			[Register ("PRESSURE")]
			public static global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType Pressure {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PRESSURE.Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;");
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/field[@name='SPO2']"
			[Register ("SPO2")]
			public static global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType Spo2 {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SPO2.Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;");
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/field[@name='SPORT_MODE_SORT']"
			[Register ("SPORT_MODE_SORT")]
			public static global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType SportModeSort {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SPORT_MODE_SORT.Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;");
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the enum's static fields and methods, keyed on the nested class
			/// name written with $ as JNI expects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/OtherProtocolCallBack$SettingType", typeof (SettingType));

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
			/// Internal, so outside this assembly the constants come only from Java, through the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal SettingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType ValueOf (string p0)
			{
				// The name is copied into a new Java string, and the finally block frees its local
				// reference even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the exact constant name, so ValueOf("SPO2")
					// returns the Spo2 constant, while "Spo2" or null makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='OtherProtocolCallBack.SettingType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType[] Values ()
			{
				try {
					// values() returns a new Java array in declaration order; GetArray turns it
					// into a managed SettingType[] and takes over the local array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;", null);
					return (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Links the Java interface to ICallBackInvoker, which the runtime uses when a Java
		/// ICallBack object must be seen as a managed one.
		/// </summary>
		[Register ("com/galvavo/ble/callback/OtherProtocolCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.OtherProtocolCallBack/ICallBackInvoker")]
		public interface ICallBack : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The third Register argument names the handler getter and the type and assembly that
			/// hold it, which connect Java's onFailed to a managed implementation.
			/// </summary>
			[Register ("onFailed", "(Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;)V", "GetOnFailed_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_Handler:Com.Galvavo.Ble.Callback.OtherProtocolCallBack/ICallBackInvoker, AllaTo")]
			void OnFailed (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType p0);

			[Register ("onSuccess", "(Lcom/galvavo/ble/callback/OtherProtocolCallBack$SettingType;)V", "GetOnSuccess_Lcom_galvavo_ble_callback_OtherProtocolCallBack_SettingType_Handler:Com.Galvavo.Ble.Callback.OtherProtocolCallBack/ICallBackInvoker, AllaTo")]
			void OnSuccess (global::Com.Galvavo.Ble.Callback.OtherProtocolCallBack.SettingType p0);

		}
	}
}
