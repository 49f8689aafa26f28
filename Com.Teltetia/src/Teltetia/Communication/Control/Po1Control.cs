/*
 * Wraps a second Java device-control class with five void operations: destroy, disconnect,
 * getBattery, init and openBuzzer. openBuzzer is the only one that takes an argument, a boolean.
 * The constructor marshals eight arguments, four of them strings, into JNI values and asks
 * _members to build the Java object. Every public method forwards through that same table to the
 * Java method named in its Register attribute. The static n_ methods, reached through delegates
 * cached in the cb_ fields, carry calls made on the Java side back to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Po1Control", DoNotGenerateAcw=true)]
	public class Po1Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Lookup table for this Java class, shared by all members. Its JNI name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Po1Control", typeof (Po1Control));

		/// <summary>
		/// Java class handle from _members. It hides the inherited member so lookups through this
		/// type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited Java.Lang.Object members resolve methods on this Java class.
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
			// Together with ThresholdClass, this reports this binding type to the runtime, which
			// uses it when choosing how to dispatch a call on an instance or a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether the wrapper takes over the reference it is given.
		/// </summary>
		protected Po1Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per overridable method, created on first request. cb_openBuzzer_Z
		/// carries the boolean signature.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate cb_disconnect;
		static Delegate cb_getBattery;
		static Delegate cb_init;
		static Delegate cb_openBuzzer_Z;
		/// <summary>
		/// The argument order differs from the other control's constructor. It must match this
		/// Register signature exactly, or values land in the wrong Java parameters.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Po1Control (string username, global::Android.Content.Context context, string accessoryFirm, global::Com.Teltetia.Communication.Base.Comm.IBaseComm baseComm, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become Java local references before the try block, so the finally
			// block can delete all of them.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_accessoryFirm = JNIEnv.NewString (accessoryFirm);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Slots follow the Java signature: string, Context, string, comm, string, string,
				// then the two callbacks. A null object becomes a zero handle, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_accessoryFirm);
				__args [3] = new JniArgumentValue ((baseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [7] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// The Java object is created for GetType(), so a managed subclass gets a matching
				// Java object. SetHandle takes ownership of the local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Runs even when construction throws. It frees the four string references and
				// keeps the object arguments alive until after their handles have been used.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_accessoryFirm);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (baseComm);
				global::System.GC.KeepAlive (baseCommCallback);
				global::System.GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to the Java destroy method when a managed
		/// subclass overrides Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java object, without taking ownership of the
			// reference, and calls Destroy virtually.
			global::Com.Teltetia.Communication.Control.Po1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// Calls Java destroy on this object. With no arguments, the argument pointer is
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches a Java-side disconnect call to the managed Disconnect or its override.
			global::Com.Teltetia.Communication.Control.Po1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches a Java-side getBattery call to the managed GetBattery.
			global::Com.Teltetia.Communication.Control.Po1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBattery ();
		}

		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// Calls the Java getBattery method. The method returns void, so any result must
				// arrive some other way than a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			try {
				// Calls the Java init method through the cached ID for "init.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		static Delegate GetOpenBuzzer_ZHandler ()
		{
			// This delegate type includes a boolean parameter, unlike the other handlers, to match
			// openBuzzer's (Z)V signature.
			if (cb_openBuzzer_Z == null)
				cb_openBuzzer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OpenBuzzer_Z);
			return cb_openBuzzer_Z;
		}

		static void n_OpenBuzzer_Z (IntPtr jnienv, IntPtr native__this, bool opened)
		{
			global::Com.Teltetia.Communication.Control.Po1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean on unchanged to the managed OpenBuzzer, so an override
			// receives the same value.
			__this.OpenBuzzer (opened);
		}

		[Register ("openBuzzer", "(Z)V", "GetOpenBuzzer_ZHandler")]
		public virtual unsafe void OpenBuzzer (bool opened)
		{
			try {
				// A single argument slot holds the boolean that Java receives as its Z parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (opened);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openBuzzer.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
