/*
 * Wraps the Java class Bg1aControl, an IDeviceControl, so managed code can construct it and drive
 * its device operations. Calls run in two directions. Outward, each public virtual member packs
 * its arguments into JniArgumentValue slots and invokes the Java method by name and JNI signature
 * through the shared _members table. Inward, when Java calls one of these methods on an object
 * whose managed type is a subclass, the runtime gets a delegate from the Get...Handler method
 * named in that member's Register attribute. The n_ method that delegate wraps finds the managed
 * peer and calls the virtual member, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1aControl", DoNotGenerateAcw=true)]
	public class Bg1aControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, resolved through _members rather
		/// than stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class Bg1aControl itself, even when this instance is a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected Bg1aControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/control/Bg1aControl", typeof (Bg1aControl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/constructor[@name='Bg1aControl' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Bg1aControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string deviceType, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for instance because Java
			// created it and the runtime is building its managed peer, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references before the try, and the finally block
			// deletes them whether or not the Java constructor succeeds.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				// Seven slots, filled in the order of the JNI signature below; JNI matches
				// arguments by position, so reordering the parameters means reordering these slots
				// too.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null object argument becomes IntPtr.Zero, which Java sees as null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// com is typed as the IBaseComm interface, so this cast throws
				// InvalidCastException if the object passed is not also a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_deviceType);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Passing GetType() makes a managed subclass get its own Java peer type instead of
				// plain Bg1aControl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				// The new object's local reference is handed to this wrapper, which owns it from
				// here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Deleting on every exit, including a throw from the Java constructor, keeps
				// repeated constructions from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				// KeepAlive holds the managed wrappers reachable until the JNI call has returned,
				// so the garbage collector cannot finalize them while Java still uses their
				// handles.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Delegate for calls from Java into getStripStatus, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getStripStatus;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on
		/// StripStatus.
		/// </summary>
		static Delegate GetGetStripStatusHandler ()
		{
			if (cb_getStripStatus == null)
				cb_getStripStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStripStatus);
			return cb_getStripStatus;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv is the JNI environment and native__this the Java
		/// object being called.
		/// </summary>
		static int n_GetStripStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the lookup finds or creates the
			// managed peer without taking that reference.
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a managed override of StripStatus supplies the
			// int that Java receives.
			return __this.StripStatus;
		}
#pragma warning restore 0169

		public virtual unsafe int StripStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='getStripStatus' and count(parameter)=0]"
			[Register ("getStripStatus", "()I", "GetGetStripStatusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStripStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_deleteHistoryData;
#pragma warning disable 0169
		static Delegate GetDeleteHistoryDataHandler ()
		{
			if (cb_deleteHistoryData == null)
				cb_deleteHistoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteHistoryData);
			return cb_deleteHistoryData;
		}

		/// <summary>
		/// Same pattern as n_GetStripStatus, but with a void result, so nothing is returned to
		/// Java.
		/// </summary>
		static void n_DeleteHistoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteHistoryData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='deleteHistoryData' and count(parameter)=0]"
		[Register ("deleteHistoryData", "()V", "GetDeleteHistoryDataHandler")]
		public virtual unsafe void DeleteHistoryData ()
		{
			try {
				// The null argument pointer matches ()V, which takes no parameters and returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteHistoryData.()V", this, null);
			} finally {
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
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java calls destroy on a managed subclass instance, this routes it to the
			// managed Destroy.
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// Only the Java destroy method runs here; the managed wrapper is not disposed and
				// keeps its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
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
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed subclass override Disconnect and still be
			// reached from Java.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// No arguments are sent; disconnect takes none and returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		public virtual unsafe void GetDeviceInfo ()
		{
			try {
				// The ()V signature means this call returns nothing despite the Get prefix, so the
				// caller receives no value from it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceInfo.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getHistoryData;
#pragma warning disable 0169
		static Delegate GetGetHistoryDataHandler ()
		{
			if (cb_getHistoryData == null)
				cb_getHistoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHistoryData);
			return cb_getHistoryData;
		}

		static void n_GetHistoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getHistoryData call to the managed method, where a subclass may
			// override it.
			__this.GetHistoryData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='getHistoryData' and count(parameter)=0]"
		[Register ("getHistoryData", "()V", "GetGetHistoryDataHandler")]
		public virtual unsafe void GetHistoryData ()
		{
			try {
				// Like GetDeviceInfo, this returns void, so the caller receives no history data
				// from the call itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getHistoryData.()V", this, null);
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
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			try {
				// Any required order between Init and the other operations is left to the Java
				// class; nothing here checks it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setDeviceTime_J;
#pragma warning disable 0169
		static Delegate GetSetDeviceTime_JHandler ()
		{
			if (cb_setDeviceTime_J == null)
				cb_setDeviceTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDeviceTime_J);
			return cb_setDeviceTime_J;
		}

		/// <summary>
		/// currentTime arrives as a plain C# long, so unlike object arguments it needs no peer
		/// lookup.
		/// </summary>
		static void n_SetDeviceTime_J (IntPtr jnienv, IntPtr native__this, long currentTime)
		{
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the long straight through to the virtual SetDeviceTime.
			__this.SetDeviceTime (currentTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='setDeviceTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDeviceTime", "(J)V", "GetSetDeviceTime_JHandler")]
		public virtual unsafe void SetDeviceTime (long currentTime)
		{
			try {
				// One slot for (J)V, a single long parameter with void result; the value is passed
				// through with no conversion of units.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceTime.(J)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_;
#pragma warning disable 0169
		static Delegate GetSetMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_Handler ()
		{
			// Delegate for Java calls of setMeasureMode, built on first request and reused.
			if (cb_setMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_ == null)
				cb_setMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_);
			return cb_setMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_;
		}

		static void n_SetMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Teltetia.Communication.Control.Bg1aControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_mode refers to a Java Bg1aProfile$Bg1aModeType object, found or wrapped as
			// Bg1aProfileBg1aModeType while Java keeps ownership.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1aControl']/method[@name='setMeasureMode' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.control.Bg1aProfile.Bg1aModeType']]"
		[Register ("setMeasureMode", "(Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;)V", "GetSetMeasureMode_Lcom_teltetia_communication_control_Bg1aProfile_Bg1aModeType_Handler")]
		public virtual unsafe void SetMeasureMode (global::Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode reaches Java as null; the nested Java type is written with a $
				// separator in the signature.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureMode.(Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;)V", this, __args);
			} finally {
				// Keeps mode reachable until Java has finished using its handle.
				GC.KeepAlive (mode);
			}
		}

	}
}
