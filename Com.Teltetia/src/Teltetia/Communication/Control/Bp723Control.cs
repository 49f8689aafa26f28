/*
 * Wraps a Java object of class com/teltetia/communication/control/Bp723Control so .NET code can
 * construct it and call five of its Java methods through JNI, and so Java can call back into
 * managed overrides. Outbound, each public method looks up its Java method by a name-and-signature
 * key in the shared static _members table and invokes it on this instance's handle. Inbound, each
 * Get...Handler builds a delegate to a static n_ method on first use and caches it, and that n_
 * method finds the managed peer for the incoming Java reference and calls the virtual method.
 * Construction must register the handle with SetHandle between StartCreateInstance and
 * FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp723Control", DoNotGenerateAcw=true)]
	public partial class Bp723Control : global::Com.Teltetia.Communication.Control.BPControl {
		/// <summary>
		/// Shared by every instance: holds the Java class reference and caches the method IDs found
		/// through the name-and-signature keys used below, so a Java method is resolved once rather
		/// than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp723Control", typeof (global::Com.Teltetia.Communication.Control.Bp723Control));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the class_ref inherited from BPControl, so code in this assembly that reads
		/// Bp723Control.class_ref gets this Java class rather than the base class.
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
		/// Used when a Java reference already exists and needs a managed wrapper. Transfer says
		/// whether the wrapper takes over the reference or only borrows it, and no Java constructor
		/// runs.
		/// </summary>
		protected Bp723Control (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Argument order must match the JNI signature in this attribute and in the two create
		/// calls below: Context, BaseComm, BleComm, three strings, InsCallback, BaseCommCallback.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Bp723Control (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? mBaseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm? bleComm, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, as when
			// Java created the object first and the runtime is attaching this managed peer.
			// Creating another Java object here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference. A null string yields IntPtr.Zero, so Java
			// receives null, and these refs are freed in the finally block.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Interface arguments are cast to Java.Lang.Object to reach their JNI handle, so
				// an implementation not derived from Java.Lang.Object throws InvalidCastException
				// here. Null is passed as a zero handle.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mBaseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue (bleComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Creates the Java object. For a managed subclass of Bp723Control, the object is
				// allocated without yet running the Java constructor, so the peer can be
				// registered first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				// Binds the new Java object to this instance before the Java constructor body
				// runs, so virtual methods that the constructor calls can be routed to managed
				// overrides. TransferLocalRef lets the wrapper take over the local reference and
				// release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments when StartCreateInstance
				// deferred it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the three string local refs are always
				// deleted and do not pile up in JNI's limited local reference table.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the Java call has returned, so none
				// can be collected and release its handle while Java still holds the raw handle
				// copied into __args.
				GC.KeepAlive (context);
				GC.KeepAlive (mBaseComm);
				GC.KeepAlive (bleComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Same steps as the constructor above but without the BleComm argument, so every later
		/// slot shifts down by one: the strings occupy slots 2 to 4 and the callbacks slots 5 and
		/// 6.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Bp723Control (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? mBaseComm, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mBaseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (context);
				GC.KeepAlive (mBaseComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for deleteMemoryData. It stays null until the first
		/// lookup.
		/// </summary>
		static Delegate? cb_deleteMemoryData;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third string of the Register attribute on
		/// DeleteMemoryData, not through any C# call. The delegate is built on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate GetDeleteMemoryDataHandler ()
		{
			if (cb_deleteMemoryData == null)
				cb_deleteMemoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteMemoryData);
			return cb_deleteMemoryData;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or creates the managed peer for native__this
		/// without taking ownership of that reference, and the call then goes through the virtual
		/// method so a managed override runs.
		/// </summary>
		static void n_DeleteMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp723Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp723Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteMemoryData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteMemoryData", "()V", "GetDeleteMemoryDataHandler")]
		public virtual unsafe void DeleteMemoryData ()
		{
			// Key into _members made of the Java method name plus its JNI signature. It must match
			// the Java declaration exactly, or the method lookup fails at call time.
			const string __id = "deleteMemoryData.()V";
			try {
				// Passes null because the method takes no arguments. The call is virtual when this
				// is exactly Bp723Control, but for a managed subclass the Java implementation is
				// called non-virtually, so an override that calls base does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getFunctionInfo, filled by GetGetFunctionInfoHandler.
		/// </summary>
		static Delegate? cb_getFunctionInfo;
#pragma warning disable 0169
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp723Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp723Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			// Follows the same forwarding pattern as DeleteMemoryData with the key for
			// getFunctionInfo()V. Nothing comes back to the caller.
			const string __id = "getFunctionInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getMemoryCount;
#pragma warning disable 0169
		static Delegate GetGetMemoryCountHandler ()
		{
			if (cb_getMemoryCount == null)
				cb_getMemoryCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMemoryCount);
			return cb_getMemoryCount;
		}

		/// <summary>
		/// Java calls to getMemoryCount land here and are dispatched to the possibly overridden
		/// GetMemoryCount.
		/// </summary>
		static void n_GetMemoryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp723Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp723Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMemoryCount ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMemoryCount", "()V", "GetGetMemoryCountHandler")]
		public virtual unsafe void GetMemoryCount ()
		{
			// The ()V signature means this call returns nothing to .NET code.
			const string __id = "getMemoryCount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getMemoryData;
#pragma warning disable 0169
		static Delegate GetGetMemoryDataHandler ()
		{
			if (cb_getMemoryData == null)
				cb_getMemoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMemoryData);
			return cb_getMemoryData;
		}

		/// <summary>
		/// Same inbound path as the other n_ methods, for getMemoryData.
		/// </summary>
		static void n_GetMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bp723Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp723Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMemoryData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMemoryData", "()V", "GetGetMemoryDataHandler")]
		public virtual unsafe void GetMemoryData ()
		{
			// No arguments and no return value, so the argument buffer is null and nothing is
			// converted afterwards.
			const string __id = "getMemoryData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setTime_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPZ_V delegate shape: JNI environment, this, one boolean and no
		/// return value.
		/// </summary>
		static Delegate GetSetTime_ZHandler ()
		{
			if (cb_setTime_Z == null)
				cb_setTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTime_Z);
			return cb_setTime_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled and is passed unchanged to the virtual SetTime.
		/// </summary>
		static void n_SetTime_Z (IntPtr jnienv, IntPtr native__this, bool is24Hour)
		{
			global::Com.Teltetia.Communication.Control.Bp723Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp723Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (is24Hour);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTime", "(Z)V", "GetSetTime_ZHandler")]
		public virtual unsafe void SetTime (bool is24Hour)
		{
			const string __id = "setTime.(Z)V";
			try {
				// Holds one slot for the single (Z) argument. For example, SetTime(true) sends one
				// jboolean set to true to Java setTime.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (is24Hour);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
