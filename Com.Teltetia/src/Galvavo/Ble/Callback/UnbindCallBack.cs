#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback
{
	/// <summary>
	/// Register binds this class to the Java class name; DoNotGenerateAcw means no separate Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/UnbindCallBack", DoNotGenerateAcw=true)]
	public class UnbindCallBack : global::Java.Lang.Object {
		/// <summary>
		/// _members supplies the Java class handle and the instance-creation helpers that the
		/// public constructor uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/UnbindCallBack", typeof (UnbindCallBack));

		/// <summary>
		/// Static handle of the UnbindCallBack Java class; A and B resolve and call their static
		/// methods against it, and ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used when an existing Java object is wrapped: it only records the reference with the
		/// given ownership and creates nothing in Java.
		/// </summary>
		protected UnbindCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='UnbindCallBack']/constructor[@name='UnbindCallBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnbindCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor returns without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, so a C# subclass is created as its own type rather than
				// as UnbindCallBack; null means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the returned local reference to this object, which then
				// owns it; SetHandle comes before FinishCreateInstance so this already holds the
				// handle when it is passed there.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for a()V, zero until A first runs and then shared by all callers.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='UnbindCallBack']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()V", "")]
		public static unsafe void A ()
		{
			// The first call resolves a()V on class_ref with GetStaticMethodID and stores it;
			// later calls skip the lookup.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetStaticMethodID (class_ref, "a", "()V");
			try {
				// Calls the static Java method with no arguments; the empty finally adds no
				// cleanup.
				JNIEnv.CallStaticVoidMethod (class_ref, id_a);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for b()V, cached the same way as id_a.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='UnbindCallBack']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()V", "")]
		public static unsafe void B ()
		{
			// Looked up only while id_b is IntPtr.Zero, against the UnbindCallBack class handle.
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetStaticMethodID (class_ref, "b", "()V");
			try {
				// Calls the static Java method b with no arguments.
				JNIEnv.CallStaticVoidMethod (class_ref, id_b);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='UnbindCallBack.ICallBack']"
		[Register ("com/galvavo/ble/callback/UnbindCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.UnbindCallBack/ICallBackInvoker")]
		public interface ICallBack : global::Android.Runtime.IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='UnbindCallBack.ICallBack']/method[@name='onFailed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Callback.UnbindCallBack/ICallBackInvoker, GalreTiaBinding_Android_telteTia")]
			void OnFailed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='UnbindCallBack.ICallBack']/method[@name='onSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Callback.UnbindCallBack/ICallBackInvoker, GalreTiaBinding_Android_telteTia")]
			void OnSuccess ();

		}

		/// <summary>
		/// Wraps a Java object implementing UnbindCallBack$ICallBack; the $ marks a nested type in
		/// the JNI class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/UnbindCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

			/// <summary>
			/// Peer members for the nested interface type, read by java_class_ref for the instance
			/// check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/UnbindCallBack$ICallBack", typeof (ICallBackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// class_ref here is the instance field declared below, which hides the outer
				// UnbindCallBack.class_ref, so this returns the wrapped object's runtime class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; created in the constructor,
			/// freed in Dispose, and used for every GetMethodID lookup in this invoker.
			/// </summary>
			IntPtr class_ref;

			public static ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor stores the handle; an object that is not an
			/// ICallBack throws InvalidCastException with its actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.UnbindCallBack.ICallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after the check makes a repeated Dispose skip the delete
				// instead of releasing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is made global so it outlives this JNI frame, then
				// deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailed;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the handler name in the Register attribute; wraps n_OnFailed once
			/// and returns the cached delegate afterwards.
			/// </summary>
			static Delegate GetOnFailedHandler ()
			{
				if (cb_onFailed == null)
					cb_onFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailed);
				return cb_onFailed;
			}

			/// <summary>
			/// Java-to-C# entry for onFailed: resolves the receiver without taking ownership and
			/// calls the managed OnFailed.
			/// </summary>
			static void n_OnFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Callback.UnbindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.UnbindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onFailed()V, looked up on the first call.
			/// </summary>
			IntPtr id_onFailed;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='UnbindCallBack.ICallBack']/method[@name='onFailed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Callback.UnbindCallBack/ICallBackInvoker, GalreTiaBinding_Android_telteTia")]
			public unsafe void OnFailed ()
			{
				if (id_onFailed == IntPtr.Zero)
					id_onFailed = JNIEnv.GetMethodID (class_ref, "onFailed", "()V");
				try {
					// No arguments, so no JValue array is built before the call.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailed);
				} finally {
				}
			}

			static Delegate cb_onSuccess;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onSuccess delegate around n_OnSuccess on first request and reuses it
			/// after.
			/// </summary>
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Java-to-C# entry for onSuccess, resolved with DoNotTransfer so the Java caller keeps
			/// its reference.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Callback.UnbindCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.UnbindCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSuccess()V, zero until first use.
			/// </summary>
			IntPtr id_onSuccess;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='UnbindCallBack.ICallBack']/method[@name='onSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Callback.UnbindCallBack/ICallBackInvoker, GalreTiaBinding_Android_telteTia")]
			public unsafe void OnSuccess ()
			{
				// Resolved against this invoker's class_ref, the wrapped object's class, only on
				// the first call.
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
				} finally {
				}
			}

		}
	}
}
