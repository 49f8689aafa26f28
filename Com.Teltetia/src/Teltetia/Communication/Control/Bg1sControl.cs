/*
 * Wraps the Java class com/teltetia/communication/control/Bg1sControl as a managed peer that
 * implements IDeviceControl. The seven-argument constructor makes the Java object from a context,
 * an IBaseComm, three strings and two callback objects. The remaining members forward device
 * commands to the Java methods of the same name through the shared _members table: destroy,
 * disconnect, getDeviceStatus, init, queryDeviceCode, setDeviceCode and setMeasureMode, plus the
 * getters IDPS and UpDeviceControl. Each overridable member also has a Get*Handler, a cached cb_*
 * delegate and an n_* entry point, so a call from Java reaches a .NET override. Java references
 * created for arguments are freed in finally blocks, and object arguments are kept alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// Binds this type to the Java class that already exists, so no separate Java wrapper class is
	/// emitted for it.
	/// </summary>
	[global::Android.Runtime.Register("com/teltetia/communication/control/Bg1sControl", DoNotGenerateAcw=true)]
	public class Bg1sControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl
	{
		/// <summary>
		/// Separate from Bg1Control's table even though several method names match, so each class
		/// resolves methods against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg1sControl", typeof (Bg1sControl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class invocation uses this table, so the methods are looked up on Bg1sControl's
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type mark where Java dispatch stops, so a subclass's call to
			// base reaches the Java code instead of recursing into its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference.
		/// </summary>
		protected Bg1sControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/constructor[@name='Bg1sControl' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Bg1sControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string deviceType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java built the object
			// and the runtime is making the managed side.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java local references before the try block; each is deleted
			// in finally after the constructor call.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// com is an interface type, so the explicit cast to Java.Lang.Object throws
				// InvalidCastException for an IBaseComm that is not a Java-backed object; a null
				// com becomes a null Java reference.
				__args [1] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_deviceType);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Allocates the Java object for the runtime type and binds it to this peer before
				// FinishCreateInstance runs the Java constructor with the same seven arguments, so
				// callbacks during construction can already find the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				// The four object arguments went in as raw handles only, so each is kept reachable
				// until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached so n_GetIDPS is wrapped once and reused on every later registration.
		/// </summary>
		static Delegate cb_getIDPS;
#pragma warning disable 0169
		static Delegate GetGetIDPSHandler ()
		{
			if (cb_getIDPS == null)
				cb_getIDPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDPS);
			return cb_getIDPS;
		}

		static IntPtr n_GetIDPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to a string built from the override's value; the
			// JNI caller owns that reference.
			return JNIEnv.NewString (__this.IDPS);
		}
#pragma warning restore 0169

		public virtual unsafe string IDPS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='getIDPS' and count(parameter)=0]"
			[Register ("getIDPS", "()Ljava/lang/String;", "GetGetIDPSHandler")]
			get {
				const string __id = "getIDPS.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is freed after the string is copied; a null
					// Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUpDeviceControl;
#pragma warning disable 0169
		static Delegate GetGetUpDeviceControlHandler ()
		{
			if (cb_getUpDeviceControl == null)
				cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
			return cb_getUpDeviceControl;
		}

		static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference for the managed object, or zero when the override
			// returns null, for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl UpDeviceControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='getUpDeviceControl' and count(parameter)=0]"
			[Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
			get {
				const string __id = "getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returned as the IUpDeviceControl interface; GetObject reuses a registered
					// managed peer for the handle or wraps it, and a null handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Forwards to the Java destroy; nothing is released on the .NET side here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getDeviceStatus;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatusHandler ()
		{
			if (cb_getDeviceStatus == null)
				cb_getDeviceStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceStatus);
			return cb_getDeviceStatus;
		}

		static void n_GetDeviceStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='getDeviceStatus' and count(parameter)=0]"
		[Register ("getDeviceStatus", "()V", "GetGetDeviceStatusHandler")]
		public virtual unsafe void GetDeviceStatus ()
		{
			const string __id = "getDeviceStatus.()V";
			try {
				// Despite its name the call returns nothing to the caller; the Java method
				// signature is ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// Takes no arguments, unlike the Init overloads of Bg1Control; any setup data was
				// given to the constructor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_queryDeviceCode;
#pragma warning disable 0169
		static Delegate GetQueryDeviceCodeHandler ()
		{
			if (cb_queryDeviceCode == null)
				cb_queryDeviceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QueryDeviceCode);
			return cb_queryDeviceCode;
		}

		static void n_QueryDeviceCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryDeviceCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='queryDeviceCode' and count(parameter)=0]"
		[Register ("queryDeviceCode", "()V", "GetQueryDeviceCodeHandler")]
		public virtual unsafe void QueryDeviceCode ()
		{
			const string __id = "queryDeviceCode.()V";
			try {
				// Another no-argument ()V call with no result; the wrapper passes nothing in and
				// gets nothing back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setDeviceCode_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDeviceCode_arrayBHandler ()
		{
			if (cb_setDeviceCode_arrayB == null)
				cb_setDeviceCode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceCode_arrayB);
			return cb_setDeviceCode_arrayB;
		}

		static void n_SetDeviceCode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override gets a .NET copy of the Java bytes rather than a view of them.
			byte[]? code = (byte[]?) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDeviceCode (code!);
			// Copies back what the override changed, so the Java caller's array matches, for
			// example after the override clears every byte to 0.
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='setDeviceCode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDeviceCode", "([B)V", "GetSetDeviceCode_arrayBHandler")]
		public virtual unsafe void SetDeviceCode (byte[] code)
		{
			// Sends a Java copy of code; the finally block copies the Java array back into code,
			// then deletes the local reference.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceCode.([B)V", this, __args);
			} finally {
				// Copy-back and cleanup run only for a non-null code, because only then was there
				// an array to copy.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
				// Keeps code reachable until the copy-back has finished.
				GC.KeepAlive (code);
			}
		}

		static Delegate cb_setMeasureMode_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureMode_IHandler ()
		{
			if (cb_setMeasureMode_I == null)
				cb_setMeasureMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeasureMode_I);
			return cb_setMeasureMode_I;
		}

		static void n_SetMeasureMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Teltetia.Communication.Control.Bg1sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode arrives as a plain int, so there is no reference to look up or free.
			__this.SetMeasureMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1sControl']/method[@name='setMeasureMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMeasureMode", "(I)V", "GetSetMeasureMode_IHandler")]
		public virtual unsafe void SetMeasureMode (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument block, so no local reference is made and
				// nothing is left for the empty finally to clean up.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureMode.(I)V", this, __args);
			} finally {
			}
		}
	}
}
