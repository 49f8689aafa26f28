/*
 * Exposes a Java Bg5a control object to managed code. Each public virtual method packs its
 * arguments into a stack buffer and calls the Java method with the same JNI name and signature
 * through the shared static _members table. The public constructor builds the Java object from a
 * mac string and an InsCallback, then binds it to this wrapper. For each method, a lazily cached
 * delegate wraps a static n_ callback, so Java can call back into the managed object and a managed
 * subclass can override the method. Every wrapped method returns void, so none of them hands a
 * result back directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	/// <summary>
	/// <para>This is Bg5A control API, including</para>
	/// <para>get Bg5A device info, time set, unit set, measure type set, display mode set, offline measurement mode set, get historical data and delete historical data</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/Bg5aControl
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5aControl", DoNotGenerateAcw=true)]
	public class Bg5aControl : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every property, method call and
		/// constructor below goes through this one static table, so the string must match the Java
		/// class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg5aControl", typeof (global::Com.Teltetia.Communication.Control.Bg5aControl));

		/// <summary>
		/// Handle of the Java class itself, not of any instance, for use by other types in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Exposes the shared member table to the base class, so calls made through the base use
		/// the same Java class binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType below report the Java class handle and the managed type this
		/// wrapper is registered for; both come from the same _members table.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Bg5aControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; it stays null until the handler below is first asked for.
		/// </summary>
		static Delegate? cb_closeBluetooth;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CloseBluetooth, so the runtime finds it by that name
		/// when it needs the native entry point; the null check means the delegate is normally
		/// built once and reused.
		/// </summary>
		static Delegate GetCloseBluetoothHandler ()
		{
			if (cb_closeBluetooth == null)
				cb_closeBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBluetooth);
			return cb_closeBluetooth;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. It finds the managed peer for native__this
		/// without taking ownership of that reference (DoNotTransfer), then calls the virtual
		/// method, so an override in a managed subclass runs; the trailing ! assumes a peer is
		/// always found.
		/// </summary>
		static void n_CloseBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseBluetooth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The three Register values are the Java method name, its JNI signature (()V: no
		/// arguments, returns void) and the name of the handler getter above; all three must stay
		/// in step with the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("closeBluetooth", "()V", "GetCloseBluetoothHandler")]
		public unsafe virtual void CloseBluetooth ()
		{
			try {
				// The lookup key joins name and signature with a dot, and null means no arguments
				// are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeBluetooth.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_deleteHistoryData;
#pragma warning disable 0169
		static Delegate GetDeleteHistoryDataHandler ()
		{
			if (cb_deleteHistoryData == null)
				cb_deleteHistoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteHistoryData);
			return cb_deleteHistoryData;
		}

		static void n_DeleteHistoryData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteHistoryData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteHistoryData", "()V", "GetDeleteHistoryDataHandler")]
		public unsafe virtual void DeleteHistoryData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteHistoryData.()V", this, null);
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

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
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

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_enableDisplayMode_Z;
#pragma warning disable 0169
		static Delegate GetEnableDisplayMode_ZHandler ()
		{
			if (cb_enableDisplayMode_Z == null)
				cb_enableDisplayMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableDisplayMode_Z);
			return cb_enableDisplayMode_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool, so the managed override sees
		/// true or false directly.
		/// </summary>
		static void n_EnableDisplayMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableDisplayMode (enable);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableDisplayMode", "(Z)V", "GetEnableDisplayMode_ZHandler")]
		public unsafe virtual void EnableDisplayMode (bool enable)
		{
			try {
				// One slot per parameter of the (Z)V signature. The buffer lives on the stack only
				// for this call, so nothing needs freeing afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableDisplayMode.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_enableOfflineMeasure_Z;
#pragma warning disable 0169
		static Delegate GetEnableOfflineMeasure_ZHandler ()
		{
			if (cb_enableOfflineMeasure_Z == null)
				cb_enableOfflineMeasure_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableOfflineMeasure_Z);
			return cb_enableOfflineMeasure_Z;
		}

		static void n_EnableOfflineMeasure_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableOfflineMeasure (enable);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableOfflineMeasure", "(Z)V", "GetEnableOfflineMeasure_ZHandler")]
		public unsafe virtual void EnableOfflineMeasure (bool enable)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableOfflineMeasure.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the name, this returns nothing; whatever the Java side produces is not passed
		/// back through this call, and GetHistoryData below works the same way.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		public unsafe virtual void GetDeviceInfo ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceInfo.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getHistoryData;
#pragma warning disable 0169
		static Delegate GetGetHistoryDataHandler ()
		{
			if (cb_getHistoryData == null)
				cb_getHistoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHistoryData);
			return cb_getHistoryData;
		}

		static void n_GetHistoryData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetHistoryData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHistoryData", "()V", "GetGetHistoryDataHandler")]
		public unsafe virtual void GetHistoryData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getHistoryData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The int is passed through unchecked, so any range or meaning of type is left to the Java
		/// side.
		/// </summary>
		static Delegate? cb_setMeasureType_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureType_IHandler ()
		{
			if (cb_setMeasureType_I == null)
				cb_setMeasureType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeasureType_I);
			return cb_setMeasureType_I;
		}

		static void n_SetMeasureType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureType (type);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMeasureType", "(I)V", "GetSetMeasureType_IHandler")]
		public unsafe virtual void SetMeasureType (int type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureType.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setMeasureUnit_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_IHandler ()
		{
			if (cb_setMeasureUnit_I == null)
				cb_setMeasureUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeasureUnit_I);
			return cb_setMeasureUnit_I;
		}

		static void n_SetMeasureUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureUnit (unit);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMeasureUnit", "(I)V", "GetSetMeasureUnit_IHandler")]
		public unsafe virtual void SetMeasureUnit (int unit)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureUnit.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setTime_JF;
#pragma warning disable 0169
		static Delegate GetSetTime_JFHandler ()
		{
			if (cb_setTime_JF == null)
				cb_setTime_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJF_V) n_SetTime_JF);
			return cb_setTime_JF;
		}

		/// <summary>
		/// Java long and float map directly to C# long and float, matching the J and F in the
		/// signature.
		/// </summary>
		static void n_SetTime_JF (IntPtr jnienv, IntPtr native__this, long currentTime, float timeZone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg5aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (currentTime, timeZone);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTime", "(JF)V", "GetSetTime_JFHandler")]
		public unsafe virtual void SetTime (long currentTime, float timeZone)
		{
			try {
				// Slot order must follow the signature (JF)V: slot 0 holds the long currentTime
				// and slot 1 the float timeZone. With two slots, filling them in the other order
				// would hand Java mismatched argument types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (currentTime);
				__args [1] = new global::Java.Interop.JniArgumentValue (timeZone);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(JF)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5aControl']/constructor[@name='Bg5aControl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.ins.InsCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Bg5aControl (string mac, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example when Java itself
			// created it and the runtime is building this managed peer, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java copy of mac; the finally block releases it
			// whether or not construction succeeds.
			global::System.IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mac);
				// A null callback is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing; otherwise the callback's own Java handle is passed.
				__args [1] = new JniArgumentValue ((insCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// StartCreateInstance returns the new Java object for this.GetType(), SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction. The order matters because
				// FinishCreateInstance works on this wrapper and needs its handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Keeps insCallback from being collected before the Java call has used its handle,
				// since nothing after reading .Handle refers to it.
				global::System.GC.KeepAlive (insCallback);
				// Frees only the local reference to the Java string; any reference Java kept is
				// unaffected.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

	}
}
