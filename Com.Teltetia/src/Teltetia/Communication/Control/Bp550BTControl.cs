/*
 * Wraps a Java object of the same JNI name so managed code can create it, call it and subclass it.
 * Each public member packs its arguments, then calls the Java method of matching name and
 * signature through the shared _members table. Each virtual method has a static handler getter and
 * an n_ function: Java calls the n_ function, which finds the managed wrapper and runs its
 * possibly overridden method. The constructor must bind the new Java handle before any other
 * member is used, since every call goes through that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the JNI name
	/// given here must match an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp550BTControl", DoNotGenerateAcw=true)]
	public class Bp550BTControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {

		/// <summary>
		/// Returns the JNI class reference held by _members; it is owned by _members and must not
		/// be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected Bp550BTControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Z)V", "")]
		public unsafe Bp550BTControl (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? name, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, bool isNewBaseComm) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created this object and bound it while
			// the base constructor ran, so building a second Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a JNI local reference; the finally block frees all three
			// whether or not construction throws.
			global::System.IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			global::System.IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Eight slots on the stack, filled in the exact order of the Java parameter list;
				// swapping two slots would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// com is typed as an interface, so an implementation that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_name);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				__args [7] = new JniArgumentValue (isNewBaseComm);
				// The steps run in a fixed order: get the new Java instance, bind it with
				// SetHandle, then finish construction. SetHandle takes ownership of the returned
				// local reference, so it must not be deleted here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Z)V", this, __args);
			} finally {
				// The Java constructor has returned, so the temporary string references are no
				// longer needed; leaving them would use up the thread's limited local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Only raw handles were copied into __args, so these calls keep the managed
				// wrappers from being collected until the JNI call has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Created on first request by GetGetIdpsHandler and reused afterwards; the other cb_
		/// fields below work the same way for their methods.
		/// </summary>
		static Delegate? cb_getIdps;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Idps getter; renaming this method
		/// breaks that lookup.
		/// </summary>
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdps);
			return cb_getIdps;
		}

		/// <summary>
		/// Called from Java when it invokes getIdps on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference Java passed in stays owned by Java, and the managed
			// peer is only looked up.
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string as a local reference for Java to use as the return value;
			// a null Idps yields Java null.
			return JNIEnv.NewString (__this.Idps);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		public virtual unsafe string? Idps {
			[global::Android.Runtime.Register ("getIdps", "()Ljava/lang/String;", "GetGetIdpsHandler")]
			get {
				const string __id = "getIdps.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying it; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// The handler getters in the rest of the file follow the same pattern: lazy creation,
		/// caching in the field above, and lookup by name from the method's Register attribute.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// As with n_GetIdps, Java keeps ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The id string combines the Java name and descriptor and is the key used to look up
			// and cache the Java method; it must stay identical to the attribute above.
			const string __id = "destroy.()V";
			try {
				// No arguments, so null is passed in place of an argument array.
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

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// Forwards to the Java disconnect, with the same virtual or direct dispatch rule
				// as every call here.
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

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			const string __id = "getBattery.()V";
			try {
				// The Java method returns void, so any value it reads is not returned through this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			const string __id = "getFunctionInfo.()V";
			try {
				// Like GetBattery, returns nothing; callers get no result from this call itself.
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

		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			const string __id = "getOfflineData.()V";
			try {
				// Void Java call with no arguments; the result, if any, does not come back through
				// this method.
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

		static void n_GetOfflineNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineNum ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("getOfflineNum", "()V", "GetGetOfflineNumHandler")]
		public virtual unsafe void GetOfflineNum ()
		{
			const string __id = "getOfflineNum.()V";
			try {
				// Same shape as GetOfflineData: no arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getStatusOfDisplay;
#pragma warning disable 0169
		static Delegate GetGetStatusOfDisplayHandler ()
		{
			if (cb_getStatusOfDisplay == null)
				cb_getStatusOfDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStatusOfDisplay);
			return cb_getStatusOfDisplay;
		}

		static void n_GetStatusOfDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStatusOfDisplay ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("getStatusOfDisplay", "()V", "GetGetStatusOfDisplayHandler")]
		public virtual unsafe void GetStatusOfDisplay ()
		{
			const string __id = "getStatusOfDisplay.()V";
			try {
				// Reads nothing back here; the Java signature is ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTime);
			return cb_getTime;
		}

		static void n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTime ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("getTime", "()V", "GetGetTimeHandler")]
		public virtual unsafe void GetTime ()
		{
			const string __id = "getTime.()V";
			try {
				// Void Java call; no time value is returned by this wrapper.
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

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// Forwards to the Java init, which takes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setStatusOfDisplay_ZZ;
#pragma warning disable 0169
		static Delegate GetSetStatusOfDisplay_ZZHandler ()
		{
			if (cb_setStatusOfDisplay_ZZ == null)
				cb_setStatusOfDisplay_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetStatusOfDisplay_ZZ);
			return cb_setStatusOfDisplay_ZZ;
		}

		/// <summary>
		/// Java passes both jboolean values directly; they reach the override unchanged and in the
		/// same order.
		/// </summary>
		static void n_SetStatusOfDisplay_ZZ (IntPtr jnienv, IntPtr native__this, bool backLightOn, bool clockOn)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusOfDisplay (backLightOn, clockOn);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("setStatusOfDisplay", "(ZZ)V", "GetSetStatusOfDisplay_ZZHandler")]
		public virtual unsafe void SetStatusOfDisplay (bool backLightOn, bool clockOn)
		{
			const string __id = "setStatusOfDisplay.(ZZ)V";
			try {
				// Two slots in Java parameter order: backLightOn first, then clockOn. For example,
				// (true, false) fills slot 0 with true and slot 1 with false.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (backLightOn);
				__args [1] = new JniArgumentValue (clockOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_transferFinished;
#pragma warning disable 0169
		static Delegate GetTransferFinishedHandler ()
		{
			if (cb_transferFinished == null)
				cb_transferFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransferFinished);
			return cb_transferFinished;
		}

		static void n_TransferFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bp550BTControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calling transferFinished on a managed-subclass object runs the managed
			// override.
			__this.TransferFinished ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change without breaking binary compatibility")]
		[global::Android.Runtime.Register ("transferFinished", "()V", "GetTransferFinishedHandler")]
		public virtual unsafe void TransferFinished ()
		{
			const string __id = "transferFinished.()V";
			try {
				// Forwards with no arguments, like the other void calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Set up when the type is initialized and shared by every instance. It binds the JNI class
		/// name to this managed type, and all method and constructor lookups above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp550BTControl", typeof (Bp550BTControl));
	}
}
