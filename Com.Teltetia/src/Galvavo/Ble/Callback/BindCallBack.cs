/*
 * Exposes a Java callback class to managed code through JNI. Every member call goes through the
 * static _members table, which finds Java fields and methods by name and JNI signature. The
 * BindCallBack constructor creates a Java object. The static A–E methods call Java static methods.
 * BindFailedError wraps a Java enum and exposes two of its constants plus valueOf and values.
 * ICallBack is the managed form of a five-method Java listener. ICallBackInvoker carries calls in
 * both directions: Java calls arrive through cached static delegates that forward to the managed
 * peer, and managed calls reach Java through method IDs found on the object's own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']"
	[global::Android.Runtime.Register("com/galvavo/ble/callback/BindCallBack", DoNotGenerateAcw = true)]
	public partial class BindCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. The static readonly
		/// initializer for _members runs before any static member is used, so the table is ready
		/// here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop runtime the shared per-type table it uses to reach this peer's
		/// Java fields and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected BindCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/constructor[@name='BindCallBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BindCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two phases. StartCreateInstance allocates the Java object
				// for the runtime type from GetType(), so a managed subclass gets its own Java
				// class. SetHandle takes over the returned local reference. FinishCreateInstance
				// then runs the Java no-argument constructor with this peer already linked.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()V", "")]
		public static unsafe void A ()
		{
			// The key "a.()V" joins the Java method name and its JNI signature. The call has no
			// arguments, so the argument pointer is null.
			try {
				_members.StaticMethods.InvokeVoidMethod ("a.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.BindCallBack.BindFailedError']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError? p0)
		{
			// Builds a one-slot argument buffer on the stack. A null p0 is sent as a null Java
			// reference (IntPtr.Zero) rather than being rejected.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;)V", __args);
			} finally {
				// Keeps the managed wrapper, and so its Java handle, reachable until the Java call
				// has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()V", "")]
		public static unsafe void B ()
		{
			// Same pattern as the no-argument A(): the Java static method "b" is found by the key
			// "b.()V" and called with no arguments.
			try {
				_members.StaticMethods.InvokeVoidMethod ("b.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/method[@name='c' and count(parameter)=0]"
		[global::Android.Runtime.Register ("c", "()V", "")]
		public static unsafe void C ()
		{
			// Calls the Java static method "c" with signature ()V.
			try {
				_members.StaticMethods.InvokeVoidMethod ("c.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/method[@name='d' and count(parameter)=0]"
		[global::Android.Runtime.Register ("d", "()V", "")]
		public static unsafe void D ()
		{
			// Calls the Java static method "d" with signature ()V.
			try {
				_members.StaticMethods.InvokeVoidMethod ("d.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack']/method[@name='e' and count(parameter)=0]"
		[global::Android.Runtime.Register ("e", "()V", "")]
		public static unsafe void E ()
		{
			// Calls the Java static method "e" with signature ()V.
			try {
				_members.StaticMethods.InvokeVoidMethod ("e.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the Java class com/galvavo/ble/callback/BindCallBack. Keys such as
		/// "a.()V" and "a.(Lcom/...;)V" share the method name, so the two A overloads are told
		/// apart only by the signature after the dot.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/callback/BindCallBack", typeof (BindCallBack));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack.BindFailedError']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/BindCallBack$BindFailedError", DoNotGenerateAcw=true)]
		public sealed partial class BindFailedError : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack.BindFailedError']/field[@name='ERROR_DEVICE_ALREADY_IN_BIND_STATE']"
			[Register ("ERROR_DEVICE_ALREADY_IN_BIND_STATE")]
			public static global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError ErrorDeviceAlreadyInBindState {
				get {
					// Reads the Java static field on every access and wraps the returned local
					// reference. TransferLocalRef gives ownership of that reference to the
					// resulting wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError> (_members.StaticFields.GetObjectValue ("ERROR_DEVICE_ALREADY_IN_BIND_STATE.Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack.BindFailedError']/field[@name='ERROR_OTHER']"
			[Register ("ERROR_OTHER")]
			public static global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError ErrorOther {
				get {
					// Same field-read pattern as ErrorDeviceAlreadyInBindState, for the
					// ERROR_OTHER constant.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError> (_members.StaticFields.GetObjectValue ("ERROR_OTHER.Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the outer class's class_ref, so inside this enum the name
			/// refers to the enum's own Java class (BindCallBack$BindFailedError).
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java enum instances; managed code
			/// cannot construct new constants.
			/// </summary>
			internal BindFailedError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack.BindFailedError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError? ValueOf (string? p0)
			{
				// Turns the managed string into a Java string local reference. The finally block
				// deletes it whatever the call's outcome, so the reference does not build up in
				// the current JNI frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf needs an exact constant name; for example, "ERROR_OTHER"
					// gives the same Java object that ErrorOther wraps.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BindCallBack.BindFailedError']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError[]? Values ()
			{
				try {
					// Turns the Java array that values() returns into a managed BindFailedError[],
					// handing the array's local reference to that conversion through
					// TransferLocalRef.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;", null);
					return (global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError));
				} finally {
				}
			}

			/// <summary>
			/// The enum's own table, keyed by the nested Java name, which uses '$' between the
			/// outer and inner class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/callback/BindCallBack$BindFailedError", typeof (BindFailedError));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BindCallBack.ICallBack']"
		[Register ("com/galvavo/ble/callback/BindCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.BindCallBack/ICallBackInvoker")]
		public partial interface ICallBack : IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BindCallBack.ICallBack']/method[@name='onCancel' and count(parameter)=0]"
			[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Galvavo.Ble.Callback.BindCallBack/ICallBackInvoker, AllaTo")]
			void OnCancel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BindCallBack.ICallBack']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.BindCallBack.BindFailedError']]"
			[Register ("onFailed", "(Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;)V", "GetOnFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_Handler:Com.Galvavo.Ble.Callback.BindCallBack/ICallBackInvoker, AllaTo")]
			void OnFailed (global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BindCallBack.ICallBack']/method[@name='onNeedAuth' and count(parameter)=0]"
			[Register ("onNeedAuth", "()V", "GetOnNeedAuthHandler:Com.Galvavo.Ble.Callback.BindCallBack/ICallBackInvoker, AllaTo")]
			void OnNeedAuth ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BindCallBack.ICallBack']/method[@name='onReject' and count(parameter)=0]"
			[Register ("onReject", "()V", "GetOnRejectHandler:Com.Galvavo.Ble.Callback.BindCallBack/ICallBackInvoker, AllaTo")]
			void OnReject ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BindCallBack.ICallBack']/method[@name='onSuccess' and count(parameter)=0]"
			[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Callback.BindCallBack/ICallBackInvoker, AllaTo")]
			void OnSuccess ();

		}

		[global::Android.Runtime.Register ("com/galvavo/ble/callback/BindCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal partial class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Keyed by the Java interface name, so java_class_ref below is the interface's class;
			/// Validate checks incoming handles against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/BindCallBack$ICallBack", typeof (ICallBackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer types, this returns the per-instance class_ref, meaning the
				// concrete Java class of the wrapped object rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor
			/// creates it and Dispose deletes it, and every id_ method ID is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ICallBack. The new modifier hides the inherited GetObject so
			/// callers get the interface type directly.
			/// </summary>
			public static new ICallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so a handle whose object does not
			/// implement the Java interface throws InvalidCastException before the wrapper holds
			/// any state.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvavo.ble.callback.BindCallBack.ICallBack'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is therefore promoted to a global reference, and the local one is deleted.
			/// </summary>
			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and then reused. The runtime finds GetOnCancelHandler by
			/// the name given in ICallBack.OnCancel's Register attribute, so renaming either side
			/// breaks the link.
			/// </summary>
			static Delegate? cb_onCancel;
#pragma warning disable 0169
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed object behind native__this
			/// with DoNotTransfer, because that reference belongs to the JNI caller, then forwards
			/// to its OnCancel.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Java method ID for onCancel, cached per instance; it stays zero until the first
			/// call.
			/// </summary>
			IntPtr id_onCancel;
			/// <summary>
			/// Managed-to-Java direction: on the first call it resolves onCancel ()V against
			/// class_ref, then calls it on the wrapped Java object.
			/// </summary>
			public unsafe void OnCancel ()
			{
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel);
			}

			static Delegate? cb_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the handler once from n_OnFailed..., whose _JniMarshal_PPL_V shape adds one
			/// object-reference parameter to the environment and target pointers.
			/// </summary>
			static Delegate GetOnFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_Handler ()
			{
				if (cb_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_ == null)
					cb_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_);
				return cb_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_;
			}

			/// <summary>
			/// Wraps both the target and the enum argument with DoNotTransfer, since neither
			/// reference is owned here. If Java passes null, p0 is null and is forwarded as is.
			/// </summary>
			static void n_OnFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onFailed with its enum-parameter signature; it is resolved on first
			/// use.
			/// </summary>
			IntPtr id_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_;
			public unsafe void OnFailed (global::Com.Galvavo.Ble.Callback.BindCallBack.BindFailedError p0)
			{
				if (id_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_ == IntPtr.Zero)
					id_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/galvavo/ble/callback/BindCallBack$BindFailedError;)V");
				// The single JValue carries p0's Java handle as the one argument of onFailed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_galvavo_ble_callback_BindCallBack_BindFailedError_, __args);
			}

			static Delegate? cb_onNeedAuth;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onNeedAuth, following the same build-once pattern as
			/// GetOnCancelHandler.
			/// </summary>
			static Delegate GetOnNeedAuthHandler ()
			{
				if (cb_onNeedAuth == null)
					cb_onNeedAuth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNeedAuth);
				return cb_onNeedAuth;
			}

			/// <summary>
			/// Forwards a Java onNeedAuth call to the managed peer without taking ownership of
			/// native__this.
			/// </summary>
			static void n_OnNeedAuth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNeedAuth ();
			}
#pragma warning restore 0169

			IntPtr id_onNeedAuth;
			/// <summary>
			/// Resolves onNeedAuth ()V on first use and calls it on the wrapped Java object.
			/// </summary>
			public unsafe void OnNeedAuth ()
			{
				if (id_onNeedAuth == IntPtr.Zero)
					id_onNeedAuth = JNIEnv.GetMethodID (class_ref, "onNeedAuth", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNeedAuth);
			}

			static Delegate? cb_onReject;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onReject, built once and cached in cb_onReject.
			/// </summary>
			static Delegate GetOnRejectHandler ()
			{
				if (cb_onReject == null)
					cb_onReject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReject);
				return cb_onReject;
			}

			/// <summary>
			/// Forwards a Java onReject call to the managed peer.
			/// </summary>
			static void n_OnReject (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReject ();
			}
#pragma warning restore 0169

			IntPtr id_onReject;
			/// <summary>
			/// Resolves onReject ()V on first use, caches the ID in id_onReject, and calls it.
			/// </summary>
			public unsafe void OnReject ()
			{
				if (id_onReject == IntPtr.Zero)
					id_onReject = JNIEnv.GetMethodID (class_ref, "onReject", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReject);
			}

			static Delegate? cb_onSuccess;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onSuccess, built once and cached in cb_onSuccess.
			/// </summary>
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Forwards a Java onSuccess call to the managed peer found for native__this.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess ();
			}
#pragma warning restore 0169

			IntPtr id_onSuccess;
			/// <summary>
			/// Resolves onSuccess ()V on first use against class_ref and calls it on the wrapped
			/// object.
			/// </summary>
			public unsafe void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
			}

		}
	}
}
