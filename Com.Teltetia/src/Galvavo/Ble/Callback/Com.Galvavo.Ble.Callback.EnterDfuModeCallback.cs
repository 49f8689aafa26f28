/*
 * Exposes a Java callback class, its nested enum and its listener interface to managed code
 * through JNI. Managed calls go through static JniPeerMembers tables, which look up Java methods
 * and fields by keys that join a name and a JNI signature, then invoke them on the Java side.
 * DfuError wraps Java enum constants that are read as static fields. ICallBackInvoker works in
 * both directions: its instance methods call a Java listener from .NET, and its static n_ handlers
 * let Java calls reach a managed ICallBack.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	[global::Android.Runtime.RegisterAttribute ("com/galvavo/ble/callback/EnterDfuModeCallback", DoNotGenerateAcw=true)]
	public class EnterDfuModeCallback : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the JNI class handle through _members, so the lookup and caching stay inside
		/// that table and this property holds no state of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// now owns that reference or must leave it to its creator.
		/// </summary>
		protected EnterDfuModeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every static and instance call in this class; all keys passed to
		/// it use the "name.signature" form.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/callback/EnterDfuModeCallback", typeof (EnterDfuModeCallback));
		/// <summary>
		/// DfuError's table is declared on the outer class, and the nested enum's members reach it
		/// through this field.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError =  new XAPeerMembers ("com/galvavo/ble/callback/EnterDfuModeCallback$DfuError", typeof (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError));

		[Register (".ctor", "()V", "")]
		public unsafe EnterDfuModeCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass get its own Java class instead
				// of the base one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java "()V" constructor,
				// so the new Java object is tied to this managed instance while it is built;
				// TransferLocalRef hands the local reference to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("a", "()V", "")]
		public static unsafe void A ()
		{
			try {
				// Calls the Java static method "a" with no arguments; the "()V" part of the key
				// keeps it apart from the one-argument overload below.
				_members.StaticMethods.InvokeVoidMethod ("a.()V", null);
			} finally {
			}
		}

		[Register ("a", "(Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;)V", __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed view of the Java enum; constants are not cached and are read from Java on each
		/// access.
		/// </summary>
		[Register ("com/galvavo/ble/callback/EnterDfuModeCallback$DfuError", DoNotGenerateAcw=true)]
		public sealed class DfuError : global::Java.Lang.Enum
		{

			internal static new IntPtr class_ref {
				get {
					return _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.ManagedPeerType; }
			}

			internal DfuError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("DEVICE_NOT_SUPPORT")]
			public static global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError DeviceNotSupport {
				get {
					// Each constant property reads the static field named in __id and maps the
					// returned local reference to a managed wrapper, which takes that reference
					// through TransferLocalRef.
					const string __id = "DEVICE_NOT_SUPPORT.Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;";
					
					var __rm = _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LOW_BATTERY")]
			public static global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError LowBattery {
				get {
					// Same pattern as DeviceNotSupport; only the field name in the key differs.
					const string __id = "LOW_BATTERY.Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;";
					
					var __rm = _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PARA_ERROR")]
			public static global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError ParaError {
				get {
					const string __id = "PARA_ERROR.Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;";
					
					var __rm = _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PARA_OTHER")]
			public static global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError ParaOther {
				get {
					const string __id = "PARA_OTHER.Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;";
					
					var __rm = _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError ValueOf (string p0)
			{
				// The Java string is a local reference that the finally block deletes, whether
				// valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf throws when the name matches no constant, so an unknown
					// name surfaces as an exception, not as null.
					var __rm = _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError[] Values ()
			{
				try {
					var __rm = _members_Com_Galvavo_Ble_Callback_EnterDfuModeCallback_DfuError.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;", null);
					// GetArray copies the Java array into a new managed array of DfuError wrappers
					// and takes over the array's local reference.
					return (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError));
				} finally {
				}
			}

		}

		/// <summary>
		/// The third argument names ICallBackInvoker, the type used to wrap a Java object that
		/// implements this interface but has no managed peer.
		/// </summary>
		[Register ("com/galvavo/ble/callback/EnterDfuModeCallback$ICallBack", "", "Com.Galvavo.Ble.Callback.EnterDfuModeCallback/ICallBackInvoker")]
		public interface ICallBack : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names the static getter that supplies the native entry point
			/// for onError when a managed class implements this interface.
			/// </summary>
			[Register ("onError", "(Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;)V", "GetOnError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_Handler:Com.Galvavo.Ble.Callback.EnterDfuModeCallback/ICallBackInvoker, AllaTo")]
			void OnError (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError p0);

			[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Callback.EnterDfuModeCallback/ICallBackInvoker, AllaTo")]
			void OnSuccess ();

		}

		[global::Android.Runtime.RegisterAttribute ("com/galvavo/ble/callback/EnterDfuModeCallback$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface; method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used only to check incoming handles in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/EnterDfuModeCallback$ICallBack", typeof (ICallBackInvoker));

			public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.EnterDfuModeCallback.ICallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; zeroing the field makes a second
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame, so it is promoted to a global reference and then the local one is freed.
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_;
			/// <summary>
			/// Creates the delegate on first use and caches it in a static field, so every later
			/// registration gets the same instance and the delegate stays alive while native code
			/// holds it.
			/// </summary>
			static Delegate GetOnError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_Handler ()
			{
				if (cb_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_ == null)
					cb_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_);
				return cb_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_;
			}

			/// <summary>
			/// Entry point when Java calls onError on a managed implementation; DoNotTransfer is
			/// used because both references still belong to the Java caller.
			/// </summary>
			static void n_OnError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}

			IntPtr id_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_;
			public unsafe void OnError (global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.DfuError p0)
			{
				// The method ID is looked up on the first call and cached in this instance; later
				// calls reuse it.
				if (id_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_ == IntPtr.Zero)
					id_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/galvavo/ble/callback/EnterDfuModeCallback$DfuError;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is passed to Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_galvavo_ble_callback_EnterDfuModeCallback_DfuError_, __args);
			}

			static Delegate cb_onSuccess;
			static Delegate GetOnSuccessHandler ()
			{
				// Same lazy creation and caching as the onError handler, using the two-pointer
				// marshaling signature because onSuccess takes no arguments.
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object behind the Java receiver without taking ownership and
				// forwards the call.
				global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.EnterDfuModeCallback.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess ();
			}

			IntPtr id_onSuccess;
			public void OnSuccess ()
			{
				// Looks up and caches the "()V" method ID on the concrete class, then calls
				// onSuccess on the wrapped Java object.
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
			}

		}
	}
}
