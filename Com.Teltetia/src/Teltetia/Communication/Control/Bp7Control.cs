/*
 * Wraps the Java class com/teltetia/communication/control/Bp7Control, which also implements
 * IDeviceControl, so .NET code can construct it, read its Idps string and call its no-argument
 * Java methods through JNI. Outgoing calls use the shared static _members table, keyed by method
 * name and JNI signature, to invoke each Java method on this instance's handle. Incoming calls
 * arrive at static n_ methods whose delegates are built lazily by the Get...Handler methods named
 * in the Register attributes. Each n_ method finds the managed peer and calls the virtual member,
 * so managed overrides take effect. Construction registers the handle between the start and finish
 * create steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp7Control", DoNotGenerateAcw=true)]
	public partial class Bp7Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Bp7Control derives straight from Java.Lang.Object, so this table holds only its own
		/// class reference and method-ID cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp7Control", typeof (global::Com.Teltetia.Communication.Control.Bp7Control));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marked new to hide the member of the same name from the base type, returning this
		/// class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference without calling any Java constructor. It is used when
		/// Java hands an object of this class to .NET code.
		/// </summary>
		protected Bp7Control (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature string appears three times, in this attribute and in both create calls.
		/// All copies must stay identical and follow the parameter order Context, BaseComm, three
		/// strings, InsCallback, BaseCommCallback.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Bp7Control (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? name, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached, which happens when construction
			// began on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// Creates local refs for the three strings. A null string becomes a zero handle, which
			// Java sees as null.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Seven slots in signature order. The stackalloc buffer lives only for this call,
				// which is enough because both create calls finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The com parameter is cast to Java.Lang.Object to get its handle, so an IBaseComm
				// implementation that is not a Java.Lang.Object throws InvalidCastException.
				__args [1] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_name);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Start and finish split creation so that SetHandle can register the peer in
				// between. For example, if a managed subclass overrides a method that the Java
				// constructor calls, that call finds the registered peer and runs the override.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which then owns its reference to the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Cleanup runs whether or not creation succeeds. The KeepAlive calls that follow
				// stop the four managed argument wrappers from being finalized while their handles
				// are in use.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getIdps.
		/// </summary>
		static Delegate? cb_getIdps;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L because getIdps returns an object reference rather than void.
		/// </summary>
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdps);
			return cb_getIdps;
		}

		/// <summary>
		/// Returns a new local reference to a Java string built from the managed Idps value, which
		/// is how a managed override of Idps reaches Java. A null value returns a zero handle, that
		/// is, Java null.
		/// </summary>
		static IntPtr n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Idps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getIdps is mapped. Each read calls Java again, and no value is
		/// cached on the .NET side.
		/// </summary>
		public virtual unsafe string? Idps {
			[global::Android.Runtime.Register ("getIdps", "()Ljava/lang/String;", "GetGetIdpsHandler")]
			get {
				const string __id = "getIdps.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a JNI local reference to the Java result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and, through TransferLocalRef,
					// deletes the local reference. A null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the conformAngle handler after its first use.
		/// </summary>
		static Delegate? cb_conformAngle;
#pragma warning disable 0169
		static Delegate GetConformAngleHandler ()
		{
			if (cb_conformAngle == null)
				cb_conformAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConformAngle);
			return cb_conformAngle;
		}

		/// <summary>
		/// DoNotTransfer leaves native__this owned by the JNI caller, so the peer lookup neither
		/// frees nor keeps that reference.
		/// </summary>
		static void n_ConformAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConformAngle ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("conformAngle", "()V", "GetConformAngleHandler")]
		public virtual unsafe void ConformAngle ()
		{
			// Forwards to Java conformAngle(). It takes no arguments, so null is passed for the
			// argument buffer.
			const string __id = "conformAngle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java calls to destroy() arrive here and run Destroy, including an override if a subclass
		/// provides one.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calling Destroy does not dispose this wrapper. The managed object and its handle
			// remain until the wrapper is disposed or collected.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_disableOffline;
#pragma warning disable 0169
		static Delegate GetDisableOfflineHandler ()
		{
			if (cb_disableOffline == null)
				cb_disableOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableOffline);
			return cb_disableOffline;
		}

		/// <summary>
		/// Inbound path for disableOffline, the counterpart of n_EnableOffline below.
		/// </summary>
		static void n_DisableOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableOffline ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableOffline", "()V", "GetDisableOfflineHandler")]
		public virtual unsafe void DisableOffline ()
		{
			// The key must keep the exact Java name disableOffline with signature ()V.
			const string __id = "disableOffline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Same lookup-then-virtual-call path as the other n_ methods, here for disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards to Java disconnect(). This wrapper keeps no instance state of its own, so
			// nothing on the managed side changes.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableOffline;
#pragma warning disable 0169
		static Delegate GetEnableOfflineHandler ()
		{
			if (cb_enableOffline == null)
				cb_enableOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableOffline);
			return cb_enableOffline;
		}

		/// <summary>
		/// Inbound path for enableOffline, which dispatches to EnableOffline.
		/// </summary>
		static void n_EnableOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableOffline ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableOffline", "()V", "GetEnableOfflineHandler")]
		public virtual unsafe void EnableOffline ()
		{
			// No argument and no return value. The Java method does whatever state change it makes
			// on its own side.
			const string __id = "enableOffline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getAngle;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete marks on this handler and on n_GetAngle match the one on GetAngle. C#
		/// reports no obsolete warning for the use of an obsolete member inside another obsolete
		/// member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAngle);
			return cb_getAngle;
		}

		[global::System.Obsolete]
		static void n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAngle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Still callable. The attribute only produces a compile-time warning at call sites, with
		/// the message deprecated.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getAngle", "()V", "GetGetAngleHandler")]
		public virtual unsafe void GetAngle ()
		{
			const string __id = "getAngle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java calls to getBattery land here and reach the virtual GetBattery.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// The ()V signature means no value comes back from this call.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getOfflineData;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		/// <summary>
		/// Inbound path for getOfflineData.
		/// </summary>
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			// Like GetBattery, this returns nothing to .NET code, and the argument buffer is null.
			const string __id = "getOfflineData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getOfflineNum;
#pragma warning disable 0169
		static Delegate GetGetOfflineNumHandler ()
		{
			if (cb_getOfflineNum == null)
				cb_getOfflineNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineNum);
			return cb_getOfflineNum;
		}

		/// <summary>
		/// Inbound path for getOfflineNum, dispatched to the virtual GetOfflineNum.
		/// </summary>
		static void n_GetOfflineNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineNum ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getOfflineNum", "()V", "GetGetOfflineNumHandler")]
		public virtual unsafe void GetOfflineNum ()
		{
			// Despite the name, the signature ()V returns no number to the caller.
			const string __id = "getOfflineNum.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java calls to init arrive here.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// The constructor does not call Init. It runs only when called explicitly or from
			// Java.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_interruptMeasure;
#pragma warning disable 0169
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		/// <summary>
		/// Inbound path for interruptMeasure.
		/// </summary>
		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			// Forwards to Java interruptMeasure() on this instance's handle with no arguments.
			const string __id = "interruptMeasure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_isEnableOffline;
#pragma warning disable 0169
		static Delegate GetIsEnableOfflineHandler ()
		{
			if (cb_isEnableOffline == null)
				cb_isEnableOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IsEnableOffline);
			return cb_isEnableOffline;
		}

		/// <summary>
		/// Java calls to isEnableOffline arrive here and run the virtual IsEnableOffline.
		/// </summary>
		static void n_IsEnableOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsEnableOffline ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isEnableOffline", "()V", "GetIsEnableOfflineHandler")]
		public virtual unsafe void IsEnableOffline ()
		{
			// Although it is named like a query, the mapped Java method has signature ()V, so no
			// boolean is returned to .NET code.
			const string __id = "isEnableOffline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_startMeasure;
#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		/// <summary>
		/// Inbound path for startMeasure, the counterpart of n_InterruptMeasure.
		/// </summary>
		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp7Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			// Forwards to Java startMeasure(). As with every no-argument method here, null is
			// passed for the argument buffer.
			const string __id = "startMeasure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
