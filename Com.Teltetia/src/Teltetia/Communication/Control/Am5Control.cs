/*
 * Exposes a Java device-control class to managed code. Each public method and property calls the
 * Java method named in its Register attribute: it looks that method up in the shared _members
 * table and invokes it on this object's Java handle. Before the call, arguments become JNI values;
 * strings, lists and arrays go across as local references that are deleted afterwards, and managed
 * objects are kept alive until the call returns. Calls also run the other way: the static n_
 * methods receive Java calls on a managed subclass, find the managed peer and call its virtual
 * member, so overrides run. Instances come from the four-argument constructor, which creates the
 * Java object, or from the handle constructor, which wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Am5Control", DoNotGenerateAcw=true)]
	public class Am5Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Shared by every instance: it ties the JNI class name to this managed type and caches the
		/// Java class and the method IDs, keyed by the signature strings used below. Each Java
		/// method is therefore resolved on first use and reused after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Am5Control", typeof (Am5Control));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type; _members keeps owning
		/// it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object machinery resolve members
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// was built for. The runtime compares them with the object's actual type to decide between
		/// virtual and non-virtual Java calls, which matters once a managed subclass overrides a
		/// member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass has a different runtime type from this one, and that difference is
		/// what marks its calls as coming from an override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference, as TransferLocalRef does, or leaves it with the
		/// caller, as DoNotTransfer does.
		/// </summary>
		protected Am5Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/constructor[@name='Am5Control' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Am5Control (global::Android.Content.Context? context, string? mac, string? deviceType, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor taking a Context, two Strings and an InsCallback, in
			// that order; the four argument slots filled below must follow this signature slot for
			// slot.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V";

			// A handle is already present when the runtime is building this managed peer for a
			// Java object created on the Java side. In that case no second Java instance is made,
			// so the managed object stays paired with the existing one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings are turned into Java local references before the try block, and a null
			// string becomes a null reference. The finally block deletes them whether construction
			// succeeds or throws.
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_deviceType = global::Android.Runtime.JNIEnv.NewString (deviceType);
			try {
				// One slot per constructor parameter. The array lives on the stack, so it is valid
				// only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Managed wrappers are passed by their JNI handle, and a null context becomes a
				// null Java argument; insCallback below is handled the same way.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_deviceType);
				__args [3] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : insCallback.Handle);
				// GetType is passed rather than this class, so a managed subclass gets its own
				// Java counterpart instead of a plain instance of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the returned local reference. The handle is set before
				// FinishCreateInstance so that calls made back into managed code while the Java
				// constructor runs can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string references are needed only for the constructor call, so they
				// are freed here on success and on failure alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceType);
				// The Java side received only raw handles, so these calls keep context and
				// insCallback reachable, and their handles valid, until the native call has
				// finished.
				GC.KeepAlive (context);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached callback delegate for getConnectStatus. The handler below fills it on first
		/// request and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ConnectStatus. The runtime
		/// calls it by that name when it binds the Java method to a managed override, and since
		/// nothing calls it directly, the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Entry point for a Java call. It resolves the managed object behind native__this without
		/// taking the reference, which Java still owns, then reads the virtual property so that a
		/// subclass override supplies the answer.
		/// </summary>
		static bool n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getConnectStatus method; no value is cached on the managed
		/// side, so two reads can give different results.
		/// </summary>
		public unsafe virtual bool ConnectStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='getConnectStatus' and count(parameter)=0]"
			[Register ("getConnectStatus", "()Z", "GetGetConnectStatusHandler")]
			get {
				const string __id = "getConnectStatus.()Z";
				try {
					// The argument pointer is null because the Java method takes no parameters,
					// and the JNI boolean comes back as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isBind callback; it is built once on first request by
		/// GetIsBindHandler.
		/// </summary>
		static Delegate cb_isBind;
#pragma warning disable 0169
		static Delegate GetIsBindHandler ()
		{
			if (cb_isBind == null)
				cb_isBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBind);
			return cb_isBind;
		}

		/// <summary>
		/// A Java call to isBind on a managed subclass lands here. It returns whatever the IsBind
		/// override yields.
		/// </summary>
		static bool n_IsBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like ConnectStatus, this is a property because the Java method takes no arguments and
		/// returns a boolean; each read is a fresh Java call.
		/// </summary>
		public unsafe virtual bool IsBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='isBind' and count(parameter)=0]"
			[Register ("isBind", "()Z", "GetIsBindHandler")]
			get {
				const string __id = "isBind.()Z";
				try {
					// The cached method ID is looked up by the exact string in __id, so that
					// string must match the Java name and signature or the first call fails.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the bindDevice callback; it is filled lazily and then reused.
		/// </summary>
		static Delegate cb_bindDevice;
#pragma warning disable 0169
		static Delegate GetBindDeviceHandler ()
		{
			if (cb_bindDevice == null)
				cb_bindDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindDevice);
			return cb_bindDevice;
		}

		/// <summary>
		/// Resolves the peer for the Java object and calls the virtual BindDevice, so a managed
		/// override replaces the Java behaviour for calls that start on the Java side.
		/// </summary>
		static void n_BindDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BindDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='bindDevice' and count(parameter)=0]"
		[Register ("bindDevice", "()V", "GetBindDeviceHandler")]
		public virtual unsafe void BindDevice ()
		{
			// The Java name joined to its JNI signature, here a method with no arguments returning
			// void; _members keys the cached method ID by this string.
			const string __id = "bindDevice.()V";
			try {
				// Null arguments because the Java method has none. A Java exception thrown by the
				// method surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the destroy callback, created on the first call to
		/// GetDestroyHandler.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java call of destroy on a managed subclass to its Destroy override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// The call only forwards to Java: the managed wrapper and its handle stay as they
				// are, so this object can still be used for further calls afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback, created lazily.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this and runs the virtual
		/// Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// No arguments and no return value; any outcome of the disconnect is not reported
				// through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getActivityCount callback.
		/// </summary>
		static Delegate cb_getActivityCount;
#pragma warning disable 0169
		static Delegate GetGetActivityCountHandler ()
		{
			if (cb_getActivityCount == null)
				cb_getActivityCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetActivityCount);
			return cb_getActivityCount;
		}

		/// <summary>
		/// Although the Java name starts with get, the method returns void, so this callback only
		/// invokes the override and passes nothing back.
		/// </summary>
		static void n_GetActivityCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetActivityCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='getActivityCount' and count(parameter)=0]"
		[Register ("getActivityCount", "()V", "GetGetActivityCountHandler")]
		public virtual unsafe void GetActivityCount ()
		{
			const string __id = "getActivityCount.()V";
			try {
				// Returns void: no count comes back through this call, whatever the Java method
				// does with it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBasicInfo callback, built once and reused.
		/// </summary>
		static Delegate cb_getBasicInfo;
#pragma warning disable 0169
		static Delegate GetGetBasicInfoHandler ()
		{
			if (cb_getBasicInfo == null)
				cb_getBasicInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBasicInfo);
			return cb_getBasicInfo;
		}

		/// <summary>
		/// Forwards a Java getBasicInfo call to the managed GetBasicInfo override.
		/// </summary>
		static void n_GetBasicInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBasicInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='getBasicInfo' and count(parameter)=0]"
		[Register ("getBasicInfo", "()V", "GetGetBasicInfoHandler")]
		public virtual unsafe void GetBasicInfo ()
		{
			const string __id = "getBasicInfo.()V";
			try {
				// Like GetActivityCount, a void call with no arguments, so no information is
				// returned to the caller from here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getFunctionInfo callback.
		/// </summary>
		static Delegate cb_getFunctionInfo;
#pragma warning disable 0169
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		/// <summary>
		/// Resolves the peer and runs the virtual GetFunctionInfo.
		/// </summary>
		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='getFunctionInfo' and count(parameter)=0]"
		[Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			const string __id = "getFunctionInfo.()V";
			try {
				// A void call that passes no arguments; the result, if any, does not travel back
				// through this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLiveData callback.
		/// </summary>
		static Delegate cb_getLiveData;
#pragma warning disable 0169
		static Delegate GetGetLiveDataHandler ()
		{
			if (cb_getLiveData == null)
				cb_getLiveData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLiveData);
			return cb_getLiveData;
		}

		/// <summary>
		/// Runs the managed GetLiveData override when Java invokes getLiveData on a managed
		/// subclass.
		/// </summary>
		static void n_GetLiveData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLiveData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='getLiveData' and count(parameter)=0]"
		[Register ("getLiveData", "()V", "GetGetLiveDataHandler")]
		public virtual unsafe void GetLiveData ()
		{
			const string __id = "getLiveData.()V";
			try {
				// Void with no arguments; no data is returned through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getMacAddress callback.
		/// </summary>
		static Delegate cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMacAddress);
			return cb_getMacAddress;
		}

		/// <summary>
		/// Forwards a Java getMacAddress call to the GetMacAddress override.
		/// </summary>
		static void n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMacAddress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='getMacAddress' and count(parameter)=0]"
		[Register ("getMacAddress", "()V", "GetGetMacAddressHandler")]
		public virtual unsafe void GetMacAddress ()
		{
			const string __id = "getMacAddress.()V";
			try {
				// Returns void, so the address is not handed back here even though the constructor
				// already received a mac string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the init callback.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// A plain forward with no arguments. Nothing on the managed side checks or records
				// whether Init has been called before other members are used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the reboot callback, created lazily.
		/// </summary>
		static Delegate cb_reboot;
#pragma warning disable 0169
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		/// <summary>
		/// Forwards a Java reboot call to the managed Reboot override.
		/// </summary>
		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='reboot' and count(parameter)=0]"
		[Register ("reboot", "()V", "GetRebootHandler")]
		public virtual unsafe void Reboot ()
		{
			const string __id = "reboot.()V";
			try {
				// No arguments and no result; the call returns when the Java method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAlarm callback, whose marshal type carries one extra
		/// reference argument for the list.
		/// </summary>
		static Delegate cb_setAlarm_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAlarm_Ljava_util_List_Handler ()
		{
			if (cb_setAlarm_Ljava_util_List_ == null)
				cb_setAlarm_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlarm_Ljava_util_List_);
			return cb_setAlarm_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the Java list as a raw handle alongside the object handle.
		/// </summary>
		static void n_SetAlarm_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alarmList)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList of AM5Alarm without taking ownership,
			// since the Java caller still owns that reference.
			global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Model.AM5Alarm> alarmList = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Model.AM5Alarm>.FromJniHandle (native_alarmList, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlarm (alarmList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setAlarm' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.teltetia.communication.model.AM5Alarm&gt;']]"
		[Register ("setAlarm", "(Ljava/util/List;)V", "GetSetAlarm_Ljava_util_List_Handler")]
		public virtual unsafe void SetAlarm (global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Model.AM5Alarm>? alarmList)
		{
			// Converts the managed list into a local reference to a java.util.List before the
			// call; a null list becomes a null reference.
			IntPtr native_alarmList = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Model.AM5Alarm>.ToLocalJniHandle (alarmList);
			const string __id = "setAlarm.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the list reference, which matches the one java.util.List
				// parameter in the signature.
				__args [0] = new JniArgumentValue (native_alarmList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is local and needed only for this call, so it is deleted even
				// if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alarmList);
				// Keeps alarmList reachable until the Java call has finished with the reference
				// made from it.
				GC.KeepAlive (alarmList);
			}
		}

		/// <summary>
		/// Cached delegate for the setGoal callback.
		/// </summary>
		static Delegate cb_setGoal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGoal_Ljava_lang_String_Handler ()
		{
			if (cb_setGoal_Ljava_lang_String_ == null)
				cb_setGoal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGoal_Ljava_lang_String_);
			return cb_setGoal_Ljava_lang_String_;
		}

		static void n_SetGoal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_goal)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a managed string without freeing the reference, which
			// belongs to the caller; a null Java string gives null.
			string? goal = global::Android.Runtime.JNIEnv.GetString (native_goal, JniHandleOwnership.DoNotTransfer);
			__this.SetGoal (goal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGoal", "(Ljava/lang/String;)V", "GetSetGoal_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGoal (string? goal)
		{
			// The goal travels as a Java String, not a number, and a null goal becomes a null
			// reference.
			IntPtr native_goal = global::Android.Runtime.JNIEnv.NewString (goal);
			const string __id = "setGoal.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_goal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Java copy of the string was passed, so deleting that local reference is
				// the only cleanup needed; no KeepAlive is required.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_goal);
			}
		}

		/// <summary>
		/// Cached delegate for the setHandWearMode callback.
		/// </summary>
		static Delegate cb_setHandWearMode_I;
#pragma warning disable 0169
		static Delegate GetSetHandWearMode_IHandler ()
		{
			if (cb_setHandWearMode_I == null)
				cb_setHandWearMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHandWearMode_I);
			return cb_setHandWearMode_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI int, so no conversion or release is needed before calling
		/// the override.
		/// </summary>
		static void n_SetHandWearMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHandWearMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setHandWearMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHandWearMode", "(I)V", "GetSetHandWearMode_IHandler")]
		public virtual unsafe void SetHandWearMode (int mode)
		{
			const string __id = "setHandWearMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is passed unchanged with no range check; for example,
				// SetHandWearMode(1) sends exactly 1 to Java.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setHeartRateInterval callback, which takes four ints.
		/// </summary>
		static Delegate cb_setHeartRateInterval_IIII;
#pragma warning disable 0169
		static Delegate GetSetHeartRateInterval_IIIIHandler ()
		{
			if (cb_setHeartRateInterval_IIII == null)
				cb_setHeartRateInterval_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetHeartRateInterval_IIII);
			return cb_setHeartRateInterval_IIII;
		}

		/// <summary>
		/// The four ints reach the override in the same order Java passed them.
		/// </summary>
		static void n_SetHeartRateInterval_IIII (IntPtr jnienv, IntPtr native__this, int burn, int aerobic, int limit, int userMaxHR)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeartRateInterval (burn, aerobic, limit, userMaxHR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setHeartRateInterval' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setHeartRateInterval", "(IIII)V", "GetSetHeartRateInterval_IIIIHandler")]
		public virtual unsafe void SetHeartRateInterval (int burn, int aerobic, int limit, int userMaxHR)
		{
			const string __id = "setHeartRateInterval.(IIII)V";
			try {
				// The order of the slots is the contract with Java: burn, aerobic, limit, then
				// userMaxHR. SetHeartRateInterval(1, 2, 3, 4) sends 1, 2, 3 and 4 in that order,
				// and no value is checked here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (burn);
				__args [1] = new JniArgumentValue (aerobic);
				__args [2] = new JniArgumentValue (limit);
				__args [3] = new JniArgumentValue (userMaxHR);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setHeartRateMeasureMode callback, which takes six ints.
		/// </summary>
		static Delegate cb_setHeartRateMeasureMode_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetHeartRateMeasureMode_IIIIIIHandler ()
		{
			if (cb_setHeartRateMeasureMode_IIIIII == null)
				cb_setHeartRateMeasureMode_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetHeartRateMeasureMode_IIIIII);
			return cb_setHeartRateMeasureMode_IIIIII;
		}

		/// <summary>
		/// hasTimeRange arrives as an int, not a bool, and is handed on as it is.
		/// </summary>
		static void n_SetHeartRateMeasureMode_IIIIII (IntPtr jnienv, IntPtr native__this, int hasTimeRange, int measureMode, int startHour, int startMin, int endHour, int endMin)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeartRateMeasureMode (hasTimeRange, measureMode, startHour, startMin, endHour, endMin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setHeartRateMeasureMode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setHeartRateMeasureMode", "(IIIIII)V", "GetSetHeartRateMeasureMode_IIIIIIHandler")]
		public virtual unsafe void SetHeartRateMeasureMode (int hasTimeRange, int measureMode, int startHour, int startMin, int endHour, int endMin)
		{
			const string __id = "setHeartRateMeasureMode.(IIIIII)V";
			try {
				// Six slots in signature order. hasTimeRange stays an int, so any value, not only
				// 0 or 1, reaches Java unchanged; the start and end times are passed as four
				// separate ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (hasTimeRange);
				__args [1] = new JniArgumentValue (measureMode);
				__args [2] = new JniArgumentValue (startHour);
				__args [3] = new JniArgumentValue (startMin);
				__args [4] = new JniArgumentValue (endHour);
				__args [5] = new JniArgumentValue (endMin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setIncomingCallInfo callback, which takes two string references.
		/// </summary>
		static Delegate cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings without releasing the caller's
		/// references.
		/// </summary>
		static void n_SetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_phoneNumber)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = global::Android.Runtime.JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetIncomingCallInfo (name, phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setIncomingCallInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setIncomingCallInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIncomingCallInfo (string? name, string? phoneNumber)
		{
			// Each string becomes its own local reference, and a null name or number becomes a
			// null Java argument.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			const string __id = "setIncomingCallInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are released even if the call throws, so repeated calls do not
				// use up the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Cached delegate for the setLongSit callback, which takes five ints, a boolean and a
		/// boolean array.
		/// </summary>
		static Delegate cb_setLongSit_IIIIIZarrayZ;
#pragma warning disable 0169
		static Delegate GetSetLongSit_IIIIIZarrayZHandler ()
		{
			if (cb_setLongSit_IIIIIZarrayZ == null)
				cb_setLongSit_IIIIIZarrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIZL_V) n_SetLongSit_IIIIIZarrayZ);
			return cb_setLongSit_IIIIIZarrayZ;
		}

		static void n_SetLongSit_IIIIIZarrayZ (IntPtr jnienv, IntPtr native__this, int startHour, int startMinute, int endHour, int endMinute, int interval, bool isOn, IntPtr native_repeat)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java boolean array into a new managed array, so the override
			// works on a copy rather than on the Java array itself.
			bool[]? repeat = (bool[]?) global::Android.Runtime.JNIEnv.GetArray (native_repeat, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetLongSit (startHour, startMinute, endHour, endMinute, interval, isOn, repeat);
			// Changes the override makes to repeat are copied back into the Java array, so the
			// Java caller sees them; if the Java argument was null, there is nothing to copy back.
			if (repeat != null)
				global::Android.Runtime.JNIEnv.CopyArray (repeat, native_repeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setLongSit' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean[]']]"
		[Register ("setLongSit", "(IIIIIZ[Z)V", "GetSetLongSit_IIIIIZarrayZHandler")]
		public virtual unsafe void SetLongSit (int startHour, int startMinute, int endHour, int endMinute, int interval, bool isOn, bool[]? repeat)
		{
			// NewArray copies repeat into a new Java boolean array; a null repeat gives a null
			// reference.
			IntPtr native_repeat = global::Android.Runtime.JNIEnv.NewArray (repeat);
			const string __id = "setLongSit.(IIIIIZ[Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (startHour);
				__args [1] = new JniArgumentValue (startMinute);
				__args [2] = new JniArgumentValue (endHour);
				__args [3] = new JniArgumentValue (endMinute);
				__args [4] = new JniArgumentValue (interval);
				// isOn goes across as a JNI boolean in the sixth slot, after the five ints,
				// matching the (IIIIIZ[Z)V signature.
				__args [5] = new JniArgumentValue (isOn);
				__args [6] = new JniArgumentValue (native_repeat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is a copy, so changes Java made to it are copied back into
				// repeat; for example, if Java sets element 0 to true, repeat[0] is true once this
				// returns. This step runs only for a non-null array, which is also the only case
				// with a reference to delete.
				if (repeat != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_repeat, repeat);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_repeat);
				}
				// Keeps repeat reachable until the copy-back has finished.
				GC.KeepAlive (repeat);
			}
		}

		/// <summary>
		/// Cached delegate for the setNewMessageDetailInfo callback, which takes an int and three
		/// strings.
		/// </summary>
		static Delegate cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int comes first, then three string handles, each read into a managed string without
		/// taking ownership.
		/// </summary>
		static void n_SetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_name, IntPtr native_number, IntPtr native_content)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			string? content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetNewMessageDetailInfo (type, name, number, content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setNewMessageDetailInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setNewMessageDetailInfo", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNewMessageDetailInfo (int type, string? name, string? number, string? content)
		{
			// Three separate local references are created, with null strings becoming null Java
			// arguments.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_number = global::Android.Runtime.JNIEnv.NewString (number);
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			const string __id = "setNewMessageDetailInfo.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The type int goes in the first slot ahead of the strings, matching the
				// (ILjava/lang/String;...) order of the signature.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_number);
				__args [3] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three references are deleted in the finally block, even if the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cached delegate for the setNotDisturb callback, which takes a boolean and four ints.
		/// </summary>
		static Delegate cb_setNotDisturb_ZIIII;
#pragma warning disable 0169
		static Delegate GetSetNotDisturb_ZIIIIHandler ()
		{
			if (cb_setNotDisturb_ZIIII == null)
				cb_setNotDisturb_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_SetNotDisturb_ZIIII);
			return cb_setNotDisturb_ZIIII;
		}

		/// <summary>
		/// isOpen arrives as a bool and is passed straight to the override along with the four
		/// ints.
		/// </summary>
		static void n_SetNotDisturb_ZIIII (IntPtr jnienv, IntPtr native__this, bool isOpen, int startHour, int startMin, int endHour, int endMin)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotDisturb (isOpen, startHour, startMin, endHour, endMin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setNotDisturb' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setNotDisturb", "(ZIIII)V", "GetSetNotDisturb_ZIIIIHandler")]
		public virtual unsafe void SetNotDisturb (bool isOpen, int startHour, int startMin, int endHour, int endMin)
		{
			const string __id = "setNotDisturb.(ZIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// isOpen comes first, before the start and end hour and minute; the times are
				// passed even when isOpen is false, with no check here.
				__args [0] = new JniArgumentValue (isOpen);
				__args [1] = new JniArgumentValue (startHour);
				__args [2] = new JniArgumentValue (startMin);
				__args [3] = new JniArgumentValue (endHour);
				__args [4] = new JniArgumentValue (endMin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setSportMode callback, which takes a single object argument.
		/// </summary>
		static Delegate cb_setSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_;
#pragma warning disable 0169
		static Delegate GetSetSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_Handler ()
		{
			if (cb_setSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_ == null)
				cb_setSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_);
			return cb_setSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_;
		}

		static void n_SetSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickSportMode)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the Java sport-mode object without taking
			// the reference; a null handle gives null.
			global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode? quickSportMode = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode> (native_quickSportMode, JniHandleOwnership.DoNotTransfer);
			__this.SetSportMode (quickSportMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setSportMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.QuickSportMode']]"
		[Register ("setSportMode", "(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V", "GetSetSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_Handler")]
		public virtual unsafe void SetSportMode (global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode? quickSportMode)
		{
			const string __id = "setSportMode.(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the sport-mode object by its JNI handle, with null mapped to a null
				// argument.
				__args [0] = new JniArgumentValue (quickSportMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) quickSportMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until Java has used its handle.
				GC.KeepAlive (quickSportMode);
			}
		}

		/// <summary>
		/// Cached delegate for the setStopInComingCall callback.
		/// </summary>
		static Delegate cb_setStopInComingCall;
#pragma warning disable 0169
		static Delegate GetSetStopInComingCallHandler ()
		{
			if (cb_setStopInComingCall == null)
				cb_setStopInComingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStopInComingCall);
			return cb_setStopInComingCall;
		}

		/// <summary>
		/// Forwards a Java setStopInComingCall call to the managed override.
		/// </summary>
		static void n_SetStopInComingCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStopInComingCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setStopInComingCall' and count(parameter)=0]"
		[Register ("setStopInComingCall", "()V", "GetSetStopInComingCallHandler")]
		public virtual unsafe void SetStopInComingCall ()
		{
			const string __id = "setStopInComingCall.()V";
			try {
				// Takes no arguments even though its name starts with set; it only triggers the
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument setTime; the seven-int overload has its own field
		/// and handler below.
		/// </summary>
		static Delegate cb_setTime;
#pragma warning disable 0169
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		/// <summary>
		/// Calls the managed SetTime override that takes no arguments.
		/// </summary>
		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			// The signature string tells this overload apart from setTime.(IIIIIII)V, so each
			// overload resolves to its own Java method ID.
			const string __id = "setTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the seven-int setTime overload.
		/// </summary>
		static Delegate cb_setTime_IIIIIII;
#pragma warning disable 0169
		static Delegate GetSetTime_IIIIIIIHandler ()
		{
			if (cb_setTime_IIIIIII == null)
				cb_setTime_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_SetTime_IIIIIII);
			return cb_setTime_IIIIIII;
		}

		/// <summary>
		/// Receives year, month, day, hour, minute, second and week as separate ints and passes
		/// them on in that order.
		/// </summary>
		static void n_SetTime_IIIIIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int hour, int minute, int second, int week)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (year, month, day, hour, minute, second, week);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setTime", "(IIIIIII)V", "GetSetTime_IIIIIIIHandler")]
		public virtual unsafe void SetTime (int year, int month, int day, int hour, int minute, int second, int week)
		{
			const string __id = "setTime.(IIIIIII)V";
			try {
				// Seven slots in the Java parameter order. The values are not validated, so
				// SetTime(2000, 13, 1, 0, 0, 0, 0) still sends 13 as the month.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hour);
				__args [4] = new JniArgumentValue (minute);
				__args [5] = new JniArgumentValue (second);
				__args [6] = new JniArgumentValue (week);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setUnit callback, which takes two ints.
		/// </summary>
		static Delegate cb_setUnit_II;
#pragma warning disable 0169
		static Delegate GetSetUnit_IIHandler ()
		{
			if (cb_setUnit_II == null)
				cb_setUnit_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetUnit_II);
			return cb_setUnit_II;
		}

		/// <summary>
		/// Passes type and unit straight through to the managed override.
		/// </summary>
		static void n_SetUnit_II (IntPtr jnienv, IntPtr native__this, int type, int unit)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (type, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setUnit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setUnit", "(II)V", "GetSetUnit_IIHandler")]
		public virtual unsafe void SetUnit (int type, int unit)
		{
			const string __id = "setUnit.(II)V";
			try {
				// type goes first and unit second, with both passed as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setUserInfo callback, which takes six ints.
		/// </summary>
		static Delegate cb_setUserInfo_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_IIIIIIHandler ()
		{
			if (cb_setUserInfo_IIIIII == null)
				cb_setUserInfo_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetUserInfo_IIIIII);
			return cb_setUserInfo_IIIIII;
		}

		/// <summary>
		/// The six ints reach the override in the order Java passed them.
		/// </summary>
		static void n_SetUserInfo_IIIIII (IntPtr jnienv, IntPtr native__this, int birthYear, int birthMonth, int birthDay, int weight, int height, int sex)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInfo (birthYear, birthMonth, birthDay, weight, height, sex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setUserInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setUserInfo", "(IIIIII)V", "GetSetUserInfo_IIIIIIHandler")]
		public virtual unsafe void SetUserInfo (int birthYear, int birthMonth, int birthDay, int weight, int height, int sex)
		{
			const string __id = "setUserInfo.(IIIIII)V";
			try {
				// Birth date as three ints, then weight, height and sex, all passed unchanged in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (birthYear);
				__args [1] = new JniArgumentValue (birthMonth);
				__args [2] = new JniArgumentValue (birthDay);
				__args [3] = new JniArgumentValue (weight);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (sex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setUserInfoPending callback, which has the same six-int shape as
		/// setUserInfo.
		/// </summary>
		static Delegate cb_setUserInfoPending_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetUserInfoPending_IIIIIIHandler ()
		{
			if (cb_setUserInfoPending_IIIIII == null)
				cb_setUserInfoPending_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetUserInfoPending_IIIIII);
			return cb_setUserInfoPending_IIIIII;
		}

		/// <summary>
		/// The parameter names differ from setUserInfo, but the values are forwarded positionally
		/// in the same order.
		/// </summary>
		static void n_SetUserInfoPending_IIIIII (IntPtr jnienv, IntPtr native__this, int year, int mouth, int day, int weight, int height, int gender)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInfoPending (year, mouth, day, weight, height, gender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='setUserInfoPending' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setUserInfoPending", "(IIIIII)V", "GetSetUserInfoPending_IIIIIIHandler")]
		public virtual unsafe void SetUserInfoPending (int year, int mouth, int day, int weight, int height, int gender)
		{
			const string __id = "setUserInfoPending.(IIIIII)V";
			try {
				// The same layout as SetUserInfo, but it is a separate Java method with its own
				// signature key, so the two are never interchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (mouth);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (weight);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (gender);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopSyncActivityData callback.
		/// </summary>
		static Delegate cb_stopSyncActivityData;
#pragma warning disable 0169
		static Delegate GetStopSyncActivityDataHandler ()
		{
			if (cb_stopSyncActivityData == null)
				cb_stopSyncActivityData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSyncActivityData);
			return cb_stopSyncActivityData;
		}

		/// <summary>
		/// Forwards a Java stopSyncActivityData call to the managed override.
		/// </summary>
		static void n_StopSyncActivityData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSyncActivityData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='stopSyncActivityData' and count(parameter)=0]"
		[Register ("stopSyncActivityData", "()V", "GetStopSyncActivityDataHandler")]
		public virtual unsafe void StopSyncActivityData ()
		{
			const string __id = "stopSyncActivityData.()V";
			try {
				// Nothing on the managed side tracks whether a sync was started, so this can be
				// called at any time and simply forwards to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopSyncConfigData callback.
		/// </summary>
		static Delegate cb_stopSyncConfigData;
#pragma warning disable 0169
		static Delegate GetStopSyncConfigDataHandler ()
		{
			if (cb_stopSyncConfigData == null)
				cb_stopSyncConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSyncConfigData);
			return cb_stopSyncConfigData;
		}

		/// <summary>
		/// Runs the virtual StopSyncConfigData for a Java call on a managed subclass.
		/// </summary>
		static void n_StopSyncConfigData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSyncConfigData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='stopSyncConfigData' and count(parameter)=0]"
		[Register ("stopSyncConfigData", "()V", "GetStopSyncConfigDataHandler")]
		public virtual unsafe void StopSyncConfigData ()
		{
			const string __id = "stopSyncConfigData.()V";
			try {
				// A plain forward with no arguments, the counterpart of SyncConfigData.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopSyncHealthData callback.
		/// </summary>
		static Delegate cb_stopSyncHealthData;
#pragma warning disable 0169
		static Delegate GetStopSyncHealthDataHandler ()
		{
			if (cb_stopSyncHealthData == null)
				cb_stopSyncHealthData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSyncHealthData);
			return cb_stopSyncHealthData;
		}

		/// <summary>
		/// Forwards a Java stopSyncHealthData call to the managed override.
		/// </summary>
		static void n_StopSyncHealthData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSyncHealthData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='stopSyncHealthData' and count(parameter)=0]"
		[Register ("stopSyncHealthData", "()V", "GetStopSyncHealthDataHandler")]
		public virtual unsafe void StopSyncHealthData ()
		{
			const string __id = "stopSyncHealthData.()V";
			try {
				// No arguments and no result, the counterpart of SyncHealthData.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the syncActivityData callback.
		/// </summary>
		static Delegate cb_syncActivityData;
#pragma warning disable 0169
		static Delegate GetSyncActivityDataHandler ()
		{
			if (cb_syncActivityData == null)
				cb_syncActivityData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncActivityData);
			return cb_syncActivityData;
		}

		/// <summary>
		/// Runs the virtual SyncActivityData when Java calls syncActivityData on a managed
		/// subclass.
		/// </summary>
		static void n_SyncActivityData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncActivityData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='syncActivityData' and count(parameter)=0]"
		[Register ("syncActivityData", "()V", "GetSyncActivityDataHandler")]
		public virtual unsafe void SyncActivityData ()
		{
			const string __id = "syncActivityData.()V";
			try {
				// Returns when the Java method returns; any synced data is not passed back through
				// this void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the syncConfigData callback.
		/// </summary>
		static Delegate cb_syncConfigData;
#pragma warning disable 0169
		static Delegate GetSyncConfigDataHandler ()
		{
			if (cb_syncConfigData == null)
				cb_syncConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncConfigData);
			return cb_syncConfigData;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual SyncConfigData.
		/// </summary>
		static void n_SyncConfigData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncConfigData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='syncConfigData' and count(parameter)=0]"
		[Register ("syncConfigData", "()V", "GetSyncConfigDataHandler")]
		public virtual unsafe void SyncConfigData ()
		{
			const string __id = "syncConfigData.()V";
			try {
				// A void, no-argument forward; StopSyncConfigData is the matching stop call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the syncHealthData callback.
		/// </summary>
		static Delegate cb_syncHealthData;
#pragma warning disable 0169
		static Delegate GetSyncHealthDataHandler ()
		{
			if (cb_syncHealthData == null)
				cb_syncHealthData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncHealthData);
			return cb_syncHealthData;
		}

		/// <summary>
		/// Forwards a Java syncHealthData call to the managed override.
		/// </summary>
		static void n_SyncHealthData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncHealthData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='syncHealthData' and count(parameter)=0]"
		[Register ("syncHealthData", "()V", "GetSyncHealthDataHandler")]
		public virtual unsafe void SyncHealthData ()
		{
			const string __id = "syncHealthData.()V";
			try {
				// No data comes back through this call; StopSyncHealthData is the matching stop
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the unBindDevice callback, built on first request.
		/// </summary>
		static Delegate cb_unBindDevice;
#pragma warning disable 0169
		static Delegate GetUnBindDeviceHandler ()
		{
			if (cb_unBindDevice == null)
				cb_unBindDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnBindDevice);
			return cb_unBindDevice;
		}

		/// <summary>
		/// Runs the managed UnBindDevice override when Java calls unBindDevice on a managed
		/// subclass.
		/// </summary>
		static void n_UnBindDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am5Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnBindDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am5Control']/method[@name='unBindDevice' and count(parameter)=0]"
		[Register ("unBindDevice", "()V", "GetUnBindDeviceHandler")]
		public virtual unsafe void UnBindDevice ()
		{
			const string __id = "unBindDevice.()V";
			try {
				// The counterpart of BindDevice. It calls the Java method and leaves the managed
				// object and its handle untouched.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
