/*
 * Lets managed code build the Java InsSet_AM5 object and call its methods through JNI, and sends
 * Java calls on that object back to managed code. Each Java method maps to a public virtual
 * member. That member packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes, through _members.InstanceMethods, the method named by the name-and-signature string in
 * __id. Beside each member sit a static n_ callback and a handler getter that caches a delegate.
 * The Register attribute names that getter, so the runtime can route Java calls to the managed
 * virtual and to any override. Shared state is static: _members and one cached delegate per Java
 * method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']"
	[Register ("com/teltetia/communication/ins/InsSet_AM5", DoNotGenerateAcw=true)]
	public class InsSet_AM5 : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and member. It knows the Java class by its JNI name and pairs
		/// it with this managed type. Each wrapper below finds its Java method through it by the
		/// __id string, so a method is resolved by name once and then reused instead of being
		/// looked up on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/InsSet_AM5", typeof (InsSet_AM5));

		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides the inherited
		/// static of the same name, so code naming InsSet_AM5.class_ref gets this class rather than
		/// a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table. The attributes keep this
		/// plumbing out of debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type compares these two thresholds with the object's actual type. That tells an
		/// instance of this exact class apart from an instance of a managed subclass, which affects
		/// how method calls are dispatched.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists, for example when an n_
		/// callback below receives an instance that has no managed peer yet. transfer says whether
		/// the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected InsSet_AM5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/constructor[@name='InsSet_AM5' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe InsSet_AM5 (global::Android.Content.Context context, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java instance, as when the
			// Java side created the object and the runtime is now building its managed peer.
			// Creating a second Java object would detach the peer from the first one, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, so the finally block can
			// delete them even if construction throws.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the order of the JNI signature: Context, String, String,
				// InsCallback. A null context or insCallback is sent as a zero handle, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Creation happens in two steps. StartCreateInstance gets a Java object for
				// GetType(), which may be a managed subclass of this class. SetHandle binds that
				// object to this peer, and only then does FinishCreateInstance run with the same
				// arguments. The peer is therefore already attached while the Java construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from the start step to this peer,
				// which manages it from here on. It must not also be deleted in this method.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Runs on success and on failure alike. The two strings were needed only for the
				// call, so their local references are freed. KeepAlive keeps context and
				// insCallback reachable until this point, because only their raw handles went into
				// __args and a collected wrapper could release them mid-call.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Delegate that Java's isBind calls are routed through. It stays null until the runtime
		/// first asks for the handler. After that it is kept, so the same delegate is reused and is
		/// not collected while native code can still call it.
		/// </summary>
		static Delegate? cb_isBind;
#pragma warning disable 0169
		static Delegate GetIsBindHandler ()
		{
			if (cb_isBind == null)
				cb_isBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBind);
			return cb_isBind;
		}

		/// <summary>
		/// Runs when Java calls isBind on an object that has a managed peer. GetObject finds or
		/// creates the managed wrapper for native__this with DoNotTransfer, because that reference
		/// belongs to the calling JNI frame. The answer comes from the virtual IsBind, so a managed
		/// override decides what Java sees.
		/// </summary>
		static bool n_IsBind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBind;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='isBind' and count(parameter)=0]"
			[Register ("isBind", "()Z", "GetIsBindHandler")]
			get {
				// Signature ()Z: there are no arguments, so the args pointer is null. A Java
				// boolean comes back and is returned unchanged.
				const string __id = "isBind.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for bindDevice. GetBindDeviceHandler fills it on the first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate? cb_bindDevice;
#pragma warning disable 0169
		static Delegate GetBindDeviceHandler ()
		{
			if (cb_bindDevice == null)
				cb_bindDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindDevice);
			return cb_bindDevice;
		}

		/// <summary>
		/// Java-to-managed path for bindDevice. It resolves the peer for native__this without
		/// owning its reference, then calls the virtual BindDevice, so a managed override runs
		/// rather than being skipped.
		/// </summary>
		static void n_BindDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BindDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='bindDevice' and count(parameter)=0]"
		[Register ("bindDevice", "()V", "GetBindDeviceHandler")]
		public virtual unsafe void BindDevice ()
		{
			// Signature ()V: no arguments and no return value. The call only triggers the Java
			// bindDevice on this instance, and the caller gets no result back from it.
			const string __id = "bindDevice.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy cache as the fields above, here for getActivityCount.
		/// </summary>
		static Delegate? cb_getActivityCount;
#pragma warning disable 0169
		static Delegate GetGetActivityCountHandler ()
		{
			if (cb_getActivityCount == null)
				cb_getActivityCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetActivityCount);
			return cb_getActivityCount;
		}

		/// <summary>
		/// Forwards a Java getActivityCount call to the managed virtual after resolving
		/// native__this to its peer, without taking over the reference.
		/// </summary>
		static void n_GetActivityCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetActivityCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='getActivityCount' and count(parameter)=0]"
		[Register ("getActivityCount", "()V", "GetGetActivityCountHandler")]
		public virtual unsafe void GetActivityCount ()
		{
			// Although it is named like a getter, the Java method has signature ()V and returns
			// nothing. No count comes back through this wrapper's return value.
			const string __id = "getActivityCount.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getBasicInfo. It is filled on first use by GetGetBasicInfoHandler.
		/// </summary>
		static Delegate? cb_getBasicInfo;
#pragma warning disable 0169
		static Delegate GetGetBasicInfoHandler ()
		{
			if (cb_getBasicInfo == null)
				cb_getBasicInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBasicInfo);
			return cb_getBasicInfo;
		}

		/// <summary>
		/// Entry from Java for getBasicInfo. The peer lookup uses DoNotTransfer because the JNI
		/// caller still owns native__this.
		/// </summary>
		static void n_GetBasicInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBasicInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='getBasicInfo' and count(parameter)=0]"
		[Register ("getBasicInfo", "()V", "GetGetBasicInfoHandler")]
		public virtual unsafe void GetBasicInfo ()
		{
			// Also ()V: a call with no arguments whose result, if there is one, does not come back
			// through this method.
			const string __id = "getBasicInfo.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getFunctionInfo, built lazily and kept for reuse.
		/// </summary>
		static Delegate? cb_getFunctionInfo;
#pragma warning disable 0169
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and calls its virtual GetFunctionInfo, so
		/// subclasses can intercept the Java call.
		/// </summary>
		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='getFunctionInfo' and count(parameter)=0]"
		[Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			// Calls the Java getFunctionInfo with the ()V signature. The args pointer is null
			// because nothing is passed, and no value is returned to the caller.
			const string __id = "getFunctionInfo.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getLiveData.
		/// </summary>
		static Delegate? cb_getLiveData;
#pragma warning disable 0169
		static Delegate GetGetLiveDataHandler ()
		{
			if (cb_getLiveData == null)
				cb_getLiveData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLiveData);
			return cb_getLiveData;
		}

		/// <summary>
		/// Java-to-managed entry for getLiveData. It only resolves the peer and forwards, because
		/// there are no arguments to convert.
		/// </summary>
		static void n_GetLiveData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLiveData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='getLiveData' and count(parameter)=0]"
		[Register ("getLiveData", "()V", "GetGetLiveDataHandler")]
		public virtual unsafe void GetLiveData ()
		{
			// Invokes the Java getLiveData, signature ()V. As with the other Get methods here,
			// nothing is returned.
			const string __id = "getLiveData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getMacAddress.
		/// </summary>
		static Delegate? cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMacAddress);
			return cb_getMacAddress;
		}

		/// <summary>
		/// Resolves the peer for native__this and calls the virtual GetMacAddress, letting a
		/// managed override handle the Java call.
		/// </summary>
		static void n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMacAddress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='getMacAddress' and count(parameter)=0]"
		[Register ("getMacAddress", "()V", "GetGetMacAddressHandler")]
		public virtual unsafe void GetMacAddress ()
		{
			// Signature ()V, so no address string comes back from this call despite the Get
			// prefix. It only runs the Java getMacAddress on this instance.
			const string __id = "getMacAddress.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onDestory, under that exact Java name.
		/// </summary>
		static Delegate? cb_onDestory;
#pragma warning disable 0169
		static Delegate GetOnDestoryHandler ()
		{
			if (cb_onDestory == null)
				cb_onDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestory);
			return cb_onDestory;
		}

		/// <summary>
		/// Forwards a Java onDestory call to the managed virtual OnDestory after finding the peer.
		/// </summary>
		static void n_OnDestory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='onDestory' and count(parameter)=0]"
		[Register ("onDestory", "()V", "GetOnDestoryHandler")]
		public virtual unsafe void OnDestory ()
		{
			// Calls the Java onDestory with no arguments. This wrapper keeps its own handle
			// afterwards, because nothing here disposes the managed object or releases its
			// reference.
			const string __id = "onDestory.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for reboot.
		/// </summary>
		static Delegate? cb_reboot;
#pragma warning disable 0169
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		/// <summary>
		/// Java-to-managed path for reboot. It finds the managed peer and calls its virtual Reboot.
		/// </summary>
		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='reboot' and count(parameter)=0]"
		[Register ("reboot", "()V", "GetRebootHandler")]
		public virtual unsafe void Reboot ()
		{
			// Signature ()V: nothing is sent and nothing comes back. The method returns once the
			// Java reboot method returns.
			const string __id = "reboot.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAlarm, whose single parameter is a Java list. The field name
		/// includes the parameter type, so each Java signature gets a cache of its own.
		/// </summary>
		static Delegate? cb_setAlarm_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAlarm_Ljava_util_List_Handler ()
		{
			if (cb_setAlarm_Ljava_util_List_ == null)
				cb_setAlarm_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlarm_Ljava_util_List_);
			return cb_setAlarm_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setAlarm. Besides the peer lookup, the incoming java.util.List
		/// handle is wrapped as a managed IList of AM5Alarm with DoNotTransfer, so the caller keeps
		/// ownership of its reference. That wrapper is then handed to the virtual SetAlarm.
		/// </summary>
		static void n_SetAlarm_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alarmList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Model.AM5Alarm>? alarmList = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Model.AM5Alarm>.FromJniHandle (native_alarmList, JniHandleOwnership.DoNotTransfer);
			__this.SetAlarm (alarmList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setAlarm' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.teltetia.communication.model.AM5Alarm&gt;']]"
		[Register ("setAlarm", "(Ljava/util/List;)V", "GetSetAlarm_Ljava_util_List_Handler")]
		public virtual unsafe void SetAlarm (global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Model.AM5Alarm>? alarmList)
		{
			const string __id = "setAlarm.(Ljava/util/List;)V";
			// ToLocalJniHandle turns alarmList into a Java list local reference before the try, so
			// the finally block can delete it. Java receives that list as the only argument of
			// setAlarm(Ljava/util/List;)V.
			IntPtr native_alarmList = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Model.AM5Alarm>.ToLocalJniHandle (alarmList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alarmList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is freed after the call, whether it succeeded or not.
				// KeepAlive keeps alarmList reachable until then, because only a handle went into
				// __args.
				JNIEnv.DeleteLocalRef (native_alarmList);
				global::System.GC.KeepAlive (alarmList);
			}
		}

		/// <summary>
		/// Delegate cache for setGoal(String). It stays null until the runtime first registers the
		/// method.
		/// </summary>
		static Delegate? cb_setGoal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGoal_Ljava_lang_String_Handler ()
		{
			if (cb_setGoal_Ljava_lang_String_ == null)
				cb_setGoal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGoal_Ljava_lang_String_);
			return cb_setGoal_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string with DoNotTransfer, leaving the
		/// caller's reference alone, then calls the virtual SetGoal.
		/// </summary>
		static void n_SetGoal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strGoal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strGoal = JNIEnv.GetString (native_strGoal, JniHandleOwnership.DoNotTransfer);
			__this.SetGoal (strGoal!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGoal", "(Ljava/lang/String;)V", "GetSetGoal_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGoal (string? strGoal)
		{
			const string __id = "setGoal.(Ljava/lang/String;)V";
			// The goal crosses to Java as a String rather than a number, so its format is not
			// checked here. The local reference is created before the try so that the finally
			// block can release it.
			IntPtr native_strGoal = JNIEnv.NewString (strGoal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strGoal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strGoal);
			}
		}

		/// <summary>
		/// Delegate cache for setHandWearMode(int).
		/// </summary>
		static Delegate? cb_setHandWearMode_I;
#pragma warning disable 0169
		static Delegate GetSetHandWearMode_IHandler ()
		{
			if (cb_setHandWearMode_I == null)
				cb_setHandWearMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHandWearMode_I);
			return cb_setHandWearMode_I;
		}

		/// <summary>
		/// Passes the Java int mode straight through. Primitive values need no conversion and no
		/// reference handling.
		/// </summary>
		static void n_SetHandWearMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHandWearMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setHandWearMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHandWearMode", "(I)V", "GetSetHandWearMode_IHandler")]
		public virtual unsafe void SetHandWearMode (int mode)
		{
			// Signature (I)V: mode is copied by value into the single argument slot. There is
			// nothing to release afterwards, and no range check happens in managed code.
			const string __id = "setHandWearMode.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-int setHeartRateInterval.
		/// </summary>
		static Delegate? cb_setHeartRateInterval_IIII;
#pragma warning disable 0169
		static Delegate GetSetHeartRateInterval_IIIIHandler ()
		{
			if (cb_setHeartRateInterval_IIII == null)
				cb_setHeartRateInterval_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetHeartRateInterval_IIII);
			return cb_setHeartRateInterval_IIII;
		}

		/// <summary>
		/// Receives the four ints in the Java order burn, aerobic, limit, userMaxHR and hands them
		/// on unchanged.
		/// </summary>
		static void n_SetHeartRateInterval_IIII (IntPtr jnienv, IntPtr native__this, int burn, int aerobic, int limit, int userMaxHR)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeartRateInterval (burn, aerobic, limit, userMaxHR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setHeartRateInterval' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setHeartRateInterval", "(IIII)V", "GetSetHeartRateInterval_IIIIHandler")]
		public virtual unsafe void SetHeartRateInterval (int burn, int aerobic, int limit, int userMaxHR)
		{
			const string __id = "setHeartRateInterval.(IIII)V";

			try {
				// Signature (IIII)V, and slots 0 to 3 follow the parameter order.
				// SetHeartRateInterval(1, 2, 3, 4) sends burn=1, aerobic=2, limit=3, userMaxHR=4.
				// Swapping two of these same-typed arguments still compiles but changes what Java
				// receives.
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
		/// Delegate cache for the six-int setHeartRateMode.
		/// </summary>
		static Delegate? cb_setHeartRateMode_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetHeartRateMode_IIIIIIHandler ()
		{
			if (cb_setHeartRateMode_IIIIII == null)
				cb_setHeartRateMode_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetHeartRateMode_IIIIII);
			return cb_setHeartRateMode_IIIIII;
		}

		/// <summary>
		/// Hands all six Java ints to the virtual SetHeartRateMode in their received order, with no
		/// conversion.
		/// </summary>
		static void n_SetHeartRateMode_IIIIII (IntPtr jnienv, IntPtr native__this, int hasTimeRange, int measureMode, int startHour, int startMinute, int endHour, int endMinute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeartRateMode (hasTimeRange, measureMode, startHour, startMinute, endHour, endMinute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setHeartRateMode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setHeartRateMode", "(IIIIII)V", "GetSetHeartRateMode_IIIIIIHandler")]
		public virtual unsafe void SetHeartRateMode (int hasTimeRange, int measureMode, int startHour, int startMinute, int endHour, int endMinute)
		{
			// Signature (IIIIII)V. hasTimeRange is an int here, not a boolean, and is sent as
			// given. For example, SetHeartRateMode(1, 2, 8, 30, 20, 0) fills slots 0 to 5 with 1,
			// 2, 8, 30, 20, 0 in that order. Managed code does not check that the hours and
			// minutes form a valid range.
			const string __id = "setHeartRateMode.(IIIIII)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (hasTimeRange);
				__args [1] = new JniArgumentValue (measureMode);
				__args [2] = new JniArgumentValue (startHour);
				__args [3] = new JniArgumentValue (startMinute);
				__args [4] = new JniArgumentValue (endHour);
				__args [5] = new JniArgumentValue (endMinute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIncomingCallInfo(String, String).
		/// </summary>
		static Delegate? cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java strings into managed strings, which may be null, before the virtual
		/// SetIncomingCallInfo runs.
		/// </summary>
		static void n_SetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_phoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetIncomingCallInfo (name, phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setIncomingCallInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setIncomingCallInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetIncomingCallInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIncomingCallInfo (string? name, string? phoneNumber)
		{
			const string __id = "setIncomingCallInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			// name and phoneNumber become Java strings in that order to match the (String, String)
			// signature. Both local references are deleted in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Delegate cache for setLongSit, whose last parameter is a boolean array, the only array
		/// argument in this class.
		/// </summary>
		static Delegate? cb_setLongSit_IIIIIZarrayZ;
#pragma warning disable 0169
		static Delegate GetSetLongSit_IIIIIZarrayZHandler ()
		{
			if (cb_setLongSit_IIIIIZarrayZ == null)
				cb_setLongSit_IIIIIZarrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIZL_V) n_SetLongSit_IIIIIZarrayZ);
			return cb_setLongSit_IIIIIZarrayZ;
		}

		/// <summary>
		/// Array path from Java. The incoming boolean[] is copied into a managed bool[], and the
		/// virtual SetLongSit may change it. If that copy is non-null, its contents are written
		/// back into the Java array, so the Java caller sees any edits the managed code made.
		/// </summary>
		static void n_SetLongSit_IIIIIZarrayZ (IntPtr jnienv, IntPtr native__this, int startHour, int startMinute, int endHour, int endMinute, int interval, bool isOn, IntPtr native_repeat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool[] repeat = (bool[]) JNIEnv.GetArray (native_repeat, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetLongSit (startHour, startMinute, endHour, endMinute, interval, isOn, repeat);
			if (repeat != null)
				JNIEnv.CopyArray (repeat, native_repeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setLongSit' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean[]']]"
		[Register ("setLongSit", "(IIIIIZ[Z)V", "GetSetLongSit_IIIIIZarrayZHandler")]
		public virtual unsafe void SetLongSit (int startHour, int startMinute, int endHour, int endMinute, int interval, bool isOn, bool[] repeat)
		{
			const string __id = "setLongSit.(IIIIIZ[Z)V";
			// JNIEnv.NewArray copies repeat into a new Java boolean array. isOn goes into slot 5
			// as a Java boolean and the array into slot 6, matching (IIIIIZ[Z)V.
			IntPtr native_repeat = JNIEnv.NewArray (repeat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (startHour);
				__args [1] = new JniArgumentValue (startMinute);
				__args [2] = new JniArgumentValue (endHour);
				__args [3] = new JniArgumentValue (endMinute);
				__args [4] = new JniArgumentValue (interval);
				__args [5] = new JniArgumentValue (isOn);
				__args [6] = new JniArgumentValue (native_repeat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array is copied back into repeat, so changes made on the
				// Java side show up in the caller's array. The local reference is released inside
				// the same null check.
				if (repeat != null) {
					JNIEnv.CopyArray (native_repeat, repeat);
					JNIEnv.DeleteLocalRef (native_repeat);
				}
				global::System.GC.KeepAlive (repeat);
			}
		}

		/// <summary>
		/// Delegate cache for setNewMessageDetailInfo(int, String, String, String).
		/// </summary>
		static Delegate? cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks type as an int and the three Java strings name, number and content as managed
		/// strings, in signature order, before calling the virtual.
		/// </summary>
		static void n_SetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_name, IntPtr native_number, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetNewMessageDetailInfo (type, name, number, content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setNewMessageDetailInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setNewMessageDetailInfo", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetNewMessageDetailInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNewMessageDetailInfo (int type, string? name, string? number, string? content)
		{
			const string __id = "setNewMessageDetailInfo.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// One Java string is made for each text argument before the try. With type in slot 0,
			// the order is (I, String, String, String). All three local references are freed once
			// the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_number);
				__args [3] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Delegate cache for setNotDisturbPara(boolean, int, int, int, int).
		/// </summary>
		static Delegate? cb_setNotDisturbPara_ZIIII;
#pragma warning disable 0169
		static Delegate GetSetNotDisturbPara_ZIIIIHandler ()
		{
			if (cb_setNotDisturbPara_ZIIII == null)
				cb_setNotDisturbPara_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_SetNotDisturbPara_ZIIII);
			return cb_setNotDisturbPara_ZIIII;
		}

		/// <summary>
		/// The boolean isOpen arrives first, then the four ints, and all five go to the virtual
		/// unchanged.
		/// </summary>
		static void n_SetNotDisturbPara_ZIIII (IntPtr jnienv, IntPtr native__this, bool isOpen, int startHour, int startMin, int endHour, int endMin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotDisturbPara (isOpen, startHour, startMin, endHour, endMin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setNotDisturbPara' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setNotDisturbPara", "(ZIIII)V", "GetSetNotDisturbPara_ZIIIIHandler")]
		public virtual unsafe void SetNotDisturbPara (bool isOpen, int startHour, int startMin, int endHour, int endMin)
		{
			// Signature (ZIIII)V: slot 0 carries isOpen as a Java boolean, and slots 1 to 4 carry
			// the start and end hour and minute. For SetNotDisturbPara(true, 22, 0, 7, 30), Java
			// receives true, 22, 0, 7, 30. No ordering check between start and end happens here.
			const string __id = "setNotDisturbPara.(ZIIII)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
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
		/// Delegate cache for setQuickSportMode, whose parameter is a QuickSportMode object from
		/// another Java package.
		/// </summary>
		static Delegate? cb_setQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_;
#pragma warning disable 0169
		static Delegate GetSetQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_Handler ()
		{
			if (cb_setQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_ == null)
				cb_setQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_);
			return cb_setQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_;
		}

		static void n_SetQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickSportMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming object becomes its managed QuickSportMode wrapper with DoNotTransfer,
			// so the reference stays with the Java caller.
			var quickSportMode = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode> (native_quickSportMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuickSportMode (quickSportMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setQuickSportMode' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.QuickSportMode']]"
		[Register ("setQuickSportMode", "(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V", "GetSetQuickSportMode_Lcom_galvavo_ble_protocol_model_QuickSportMode_Handler")]
		public virtual unsafe void SetQuickSportMode (global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode quickSportMode)
		{
			const string __id = "setQuickSportMode.(Lcom/galvavo/ble/protocol/model/QuickSportMode;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null quickSportMode goes across as a zero handle, which Java sees as null.
				// Otherwise its existing handle is passed, so Java receives the same object rather
				// than a converted one.
				__args [0] = new JniArgumentValue ((quickSportMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickSportMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps quickSportMode reachable until the call has finished. The call used only
				// its raw handle, and a collected wrapper could free that handle while Java still
				// needed it.
				global::System.GC.KeepAlive (quickSportMode);
			}
		}

		/// <summary>
		/// Delegate cache for setStopInComingCall.
		/// </summary>
		static Delegate? cb_setStopInComingCall;
#pragma warning disable 0169
		static Delegate GetSetStopInComingCallHandler ()
		{
			if (cb_setStopInComingCall == null)
				cb_setStopInComingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStopInComingCall);
			return cb_setStopInComingCall;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and calls its virtual SetStopInComingCall.
		/// </summary>
		static void n_SetStopInComingCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStopInComingCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setStopInComingCall' and count(parameter)=0]"
		[Register ("setStopInComingCall", "()V", "GetSetStopInComingCallHandler")]
		public virtual unsafe void SetStopInComingCall ()
		{
			// Signature ()V: no arguments and no return value. Only the Java setStopInComingCall
			// is invoked.
			const string __id = "setStopInComingCall.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless setTime. The seven-int overload has its own field
		/// below, because each Java signature needs its own handler.
		/// </summary>
		static Delegate? cb_setTime;
#pragma warning disable 0169
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		/// <summary>
		/// Reaches only the parameterless SetTime. Java calls to the seven-int setTime go through
		/// n_SetTime_IIIIIII instead.
		/// </summary>
		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			// Signature ()V selects the parameterless Java overload. Which time it uses is decided
			// inside that Java method, because this wrapper passes nothing.
			const string __id = "setTime.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTime(IIIIIII), kept apart from the no-argument overload.
		/// </summary>
		static Delegate? cb_setTime_IIIIIII;
#pragma warning disable 0169
		static Delegate GetSetTime_IIIIIIIHandler ()
		{
			if (cb_setTime_IIIIIII == null)
				cb_setTime_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_SetTime_IIIIIII);
			return cb_setTime_IIIIIII;
		}

		/// <summary>
		/// Forwards the seven Java ints to the seven-parameter managed SetTime in the order year,
		/// month, day, hour, minute, second, week.
		/// </summary>
		static void n_SetTime_IIIIIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int hour, int minute, int second, int week)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (year, month, day, hour, minute, second, week);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setTime", "(IIIIIII)V", "GetSetTime_IIIIIIIHandler")]
		public virtual unsafe void SetTime (int year, int month, int day, int hour, int minute, int second, int week)
		{
			const string __id = "setTime.(IIIIIII)V";

			try {
				// Signature (IIIIIII)V: slots 0 to 6 hold year, month, day, hour, minute, second
				// and week in that order. The __id string, not the C# overload, picks the Java
				// method, so the slot count must match the signature exactly.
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
		/// Delegate cache for setUnit(int, int).
		/// </summary>
		static Delegate? cb_setUnit_II;
#pragma warning disable 0169
		static Delegate GetSetUnit_IIHandler ()
		{
			if (cb_setUnit_II == null)
				cb_setUnit_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetUnit_II);
			return cb_setUnit_II;
		}

		/// <summary>
		/// Passes both Java ints to the virtual SetUnit unchanged.
		/// </summary>
		static void n_SetUnit_II (IntPtr jnienv, IntPtr native__this, int type, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (type, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setUnit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setUnit", "(II)V", "GetSetUnit_IIHandler")]
		public virtual unsafe void SetUnit (int type, int unit)
		{
			// Signature (II)V: type goes in slot 0 and unit in slot 1. SetUnit(1, 0) sends exactly
			// 1 and 0, with no check that the pair is accepted.
			const string __id = "setUnit.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the six-int setUserInfo.
		/// </summary>
		static Delegate? cb_setUserInfo_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_IIIIIIHandler ()
		{
			if (cb_setUserInfo_IIIIII == null)
				cb_setUserInfo_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetUserInfo_IIIIII);
			return cb_setUserInfo_IIIIII;
		}

		/// <summary>
		/// Hands the six Java ints to the virtual SetUserInfo in their received order.
		/// </summary>
		static void n_SetUserInfo_IIIIII (IntPtr jnienv, IntPtr native__this, int birthYear, int birthMonth, int birthDay, int weight, int height, int sex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInfo (birthYear, birthMonth, birthDay, weight, height, sex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setUserInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setUserInfo", "(IIIIII)V", "GetSetUserInfo_IIIIIIHandler")]
		public virtual unsafe void SetUserInfo (int birthYear, int birthMonth, int birthDay, int weight, int height, int sex)
		{
			const string __id = "setUserInfo.(IIIIII)V";

			try {
				// Signature (IIIIII)V: birth year, month and day, weight, height and sex are each
				// sent as a plain int in this order. Units and allowed values are not checked or
				// converted here.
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
		/// Delegate cache for setUserInfoPending, a separate Java method with the same six-int
		/// shape as setUserInfo.
		/// </summary>
		static Delegate? cb_setUserInfoPending_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetUserInfoPending_IIIIIIHandler ()
		{
			if (cb_setUserInfoPending_IIIIII == null)
				cb_setUserInfoPending_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetUserInfoPending_IIIIII);
			return cb_setUserInfoPending_IIIIII;
		}

		/// <summary>
		/// Forwards year, mouth, day, weight, height and gender to the virtual SetUserInfoPending
		/// as received.
		/// </summary>
		static void n_SetUserInfoPending_IIIIII (IntPtr jnienv, IntPtr native__this, int year, int mouth, int day, int weight, int height, int gender)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInfoPending (year, mouth, day, weight, height, gender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='setUserInfoPending' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setUserInfoPending", "(IIIIII)V", "GetSetUserInfoPending_IIIIIIHandler")]
		public virtual unsafe void SetUserInfoPending (int year, int mouth, int day, int weight, int height, int gender)
		{
			const string __id = "setUserInfoPending.(IIIIII)V";

			try {
				// Same six-int signature and slot order as SetUserInfo, but this calls the Java
				// setUserInfoPending. Mixing up the two managed methods would reach the other Java
				// method with identical arguments.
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
		/// Delegate cache for stopSyncActivityData.
		/// </summary>
		static Delegate? cb_stopSyncActivityData;
#pragma warning disable 0169
		static Delegate GetStopSyncActivityDataHandler ()
		{
			if (cb_stopSyncActivityData == null)
				cb_stopSyncActivityData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSyncActivityData);
			return cb_stopSyncActivityData;
		}

		/// <summary>
		/// Java-to-managed path for stopSyncActivityData. It resolves the peer and calls the
		/// virtual.
		/// </summary>
		static void n_StopSyncActivityData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSyncActivityData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='stopSyncActivityData' and count(parameter)=0]"
		[Register ("stopSyncActivityData", "()V", "GetStopSyncActivityDataHandler")]
		public virtual unsafe void StopSyncActivityData ()
		{
			// Signature ()V: invokes the Java stopSyncActivityData with no arguments and returns
			// nothing.
			const string __id = "stopSyncActivityData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopSyncConfigData.
		/// </summary>
		static Delegate? cb_stopSyncConfigData;
#pragma warning disable 0169
		static Delegate GetStopSyncConfigDataHandler ()
		{
			if (cb_stopSyncConfigData == null)
				cb_stopSyncConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSyncConfigData);
			return cb_stopSyncConfigData;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and runs its virtual StopSyncConfigData.
		/// </summary>
		static void n_StopSyncConfigData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSyncConfigData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='stopSyncConfigData' and count(parameter)=0]"
		[Register ("stopSyncConfigData", "()V", "GetStopSyncConfigDataHandler")]
		public virtual unsafe void StopSyncConfigData ()
		{
			// Calls the Java stopSyncConfigData with the ()V signature. Nothing needs cleanup
			// because no references were created.
			const string __id = "stopSyncConfigData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopSyncHealthData.
		/// </summary>
		static Delegate? cb_stopSyncHealthData;
#pragma warning disable 0169
		static Delegate GetStopSyncHealthDataHandler ()
		{
			if (cb_stopSyncHealthData == null)
				cb_stopSyncHealthData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSyncHealthData);
			return cb_stopSyncHealthData;
		}

		/// <summary>
		/// Forwards a Java stopSyncHealthData call to the managed virtual of the same peer.
		/// </summary>
		static void n_StopSyncHealthData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSyncHealthData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='stopSyncHealthData' and count(parameter)=0]"
		[Register ("stopSyncHealthData", "()V", "GetStopSyncHealthDataHandler")]
		public virtual unsafe void StopSyncHealthData ()
		{
			// Signature ()V: a bare call to the Java stopSyncHealthData with a null argument
			// pointer.
			const string __id = "stopSyncHealthData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for syncActivityData.
		/// </summary>
		static Delegate? cb_syncActivityData;
#pragma warning disable 0169
		static Delegate GetSyncActivityDataHandler ()
		{
			if (cb_syncActivityData == null)
				cb_syncActivityData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncActivityData);
			return cb_syncActivityData;
		}

		/// <summary>
		/// Java-to-managed entry for syncActivityData. The peer lookup does not take ownership of
		/// native__this.
		/// </summary>
		static void n_SyncActivityData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncActivityData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='syncActivityData' and count(parameter)=0]"
		[Register ("syncActivityData", "()V", "GetSyncActivityDataHandler")]
		public virtual unsafe void SyncActivityData ()
		{
			// Calls the Java syncActivityData, signature ()V. No data is returned through this
			// method itself.
			const string __id = "syncActivityData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for syncConfigData.
		/// </summary>
		static Delegate? cb_syncConfigData;
#pragma warning disable 0169
		static Delegate GetSyncConfigDataHandler ()
		{
			if (cb_syncConfigData == null)
				cb_syncConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncConfigData);
			return cb_syncConfigData;
		}

		/// <summary>
		/// Finds the peer and calls its virtual SyncConfigData, so a managed override handles the
		/// Java call.
		/// </summary>
		static void n_SyncConfigData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncConfigData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='syncConfigData' and count(parameter)=0]"
		[Register ("syncConfigData", "()V", "GetSyncConfigDataHandler")]
		public virtual unsafe void SyncConfigData ()
		{
			// Invokes the Java syncConfigData with no arguments. Like the other sync calls, it
			// returns void.
			const string __id = "syncConfigData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for syncHealthData.
		/// </summary>
		static Delegate? cb_syncHealthData;
#pragma warning disable 0169
		static Delegate GetSyncHealthDataHandler ()
		{
			if (cb_syncHealthData == null)
				cb_syncHealthData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncHealthData);
			return cb_syncHealthData;
		}

		/// <summary>
		/// Resolves native__this to its managed peer and calls the virtual SyncHealthData.
		/// </summary>
		static void n_SyncHealthData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncHealthData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='syncHealthData' and count(parameter)=0]"
		[Register ("syncHealthData", "()V", "GetSyncHealthDataHandler")]
		public virtual unsafe void SyncHealthData ()
		{
			// Signature ()V: runs the Java syncHealthData on this instance and returns nothing to
			// the caller.
			const string __id = "syncHealthData.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for toSetUpHandGesture, whose name records two booleans followed by five
		/// String parameters.
		/// </summary>
		static Delegate? cb_toSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_toSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_toSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLLLLL_V) n_ToSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_toSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two booleans arrive as plain values, and the five Java strings become managed
		/// strings before the virtual ToSetUpHandGesture runs. None of the text is parsed here.
		/// </summary>
		static void n_ToSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isOpen, bool hasTimeRange, IntPtr native_showSecond, IntPtr native_startHour, IntPtr native_startMinute, IntPtr native_endHour, IntPtr native_endMinute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? showSecond = JNIEnv.GetString (native_showSecond, JniHandleOwnership.DoNotTransfer);
			string? startHour = JNIEnv.GetString (native_startHour, JniHandleOwnership.DoNotTransfer);
			string? startMinute = JNIEnv.GetString (native_startMinute, JniHandleOwnership.DoNotTransfer);
			string? endHour = JNIEnv.GetString (native_endHour, JniHandleOwnership.DoNotTransfer);
			string? endMinute = JNIEnv.GetString (native_endMinute, JniHandleOwnership.DoNotTransfer);
			__this.ToSetUpHandGesture (isOpen, hasTimeRange, showSecond, startHour, startMinute, endHour, endMinute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='toSetUpHandGesture' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("toSetUpHandGesture", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetToSetUpHandGesture_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ToSetUpHandGesture (bool isOpen, bool hasTimeRange, string? showSecond, string? startHour, string? startMinute, string? endHour, string? endMinute)
		{
			const string __id = "toSetUpHandGesture.(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Here the time fields travel as Java strings, not ints, unlike in SetHeartRateMode
			// and SetNotDisturbPara. ToSetUpHandGesture(true, false, "1", "8", "0", "22", "0")
			// sends five String objects. Each one becomes a local reference before the try.
			IntPtr native_showSecond = JNIEnv.NewString (showSecond);
			IntPtr native_startHour = JNIEnv.NewString (startHour);
			IntPtr native_startMinute = JNIEnv.NewString (startMinute);
			IntPtr native_endHour = JNIEnv.NewString (endHour);
			IntPtr native_endMinute = JNIEnv.NewString (endMinute);
			try {
				// Slots 0 and 1 carry isOpen and hasTimeRange as booleans, and slots 2 to 6 carry
				// the five strings, matching the (ZZ plus five Strings)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (isOpen);
				__args [1] = new JniArgumentValue (hasTimeRange);
				__args [2] = new JniArgumentValue (native_showSecond);
				__args [3] = new JniArgumentValue (native_startHour);
				__args [4] = new JniArgumentValue (native_startMinute);
				__args [5] = new JniArgumentValue (native_endHour);
				__args [6] = new JniArgumentValue (native_endMinute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All five string references are released after the call returns or throws. No
				// KeepAlive is needed here, because only newly created Java strings were passed.
				JNIEnv.DeleteLocalRef (native_showSecond);
				JNIEnv.DeleteLocalRef (native_startHour);
				JNIEnv.DeleteLocalRef (native_startMinute);
				JNIEnv.DeleteLocalRef (native_endHour);
				JNIEnv.DeleteLocalRef (native_endMinute);
			}
		}

		/// <summary>
		/// Delegate cache for unBindDevice.
		/// </summary>
		static Delegate? cb_unBindDevice;
#pragma warning disable 0169
		static Delegate GetUnBindDeviceHandler ()
		{
			if (cb_unBindDevice == null)
				cb_unBindDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnBindDevice);
			return cb_unBindDevice;
		}

		/// <summary>
		/// Java-to-managed path for unBindDevice: peer lookup, then the virtual UnBindDevice.
		/// </summary>
		static void n_UnBindDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsSet_AM5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnBindDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='InsSet_AM5']/method[@name='unBindDevice' and count(parameter)=0]"
		[Register ("unBindDevice", "()V", "GetUnBindDeviceHandler")]
		public virtual unsafe void UnBindDevice ()
		{
			// Signature ()V: calls the Java unBindDevice with no arguments. This managed wrapper
			// and its handle stay valid afterwards.
			const string __id = "unBindDevice.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
