/*
 * Managed wrapper over a Java class, reached through JNI. Each public method packs its arguments
 * into JNI values and calls the Java method of the same name through the shared `_members` table.
 * For each such method, a static `n_` entry point and a lazily cached delegate let Java call back
 * into managed code, so a managed subclass that overrides a method receives calls made on the Java
 * side. The constructor creates the Java object and binds its handle. Byte arrays are copied in
 * both directions around every call, so in-place edits made on either side become visible to the
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Teltetia.Communication.Ins {
	/// <java-name>
	/// com/teltetia/communication/ins/BtmInsSet
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/BtmInsSet", DoNotGenerateAcw=true)]
	public class BtmInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// JNI member table keyed by the Java class name and shared by all instances; every method
		/// call below is looked up in it by a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/BtmInsSet", typeof (BtmInsSet));

		/// <summary>
		/// JNI class handle for the Java class, resolved through `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` the same member table, so its lookups resolve against
		/// this Java class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Derived from `_members`, like `ThresholdType` below; the base class compares these with
		/// the runtime type to decide how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to this Java class; a subclass instance has a different runtime
		/// type, which selects virtual dispatch in the invoke helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one passed in from Java; `transfer`
		/// states whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected BtmInsSet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/control/BtmControl$ThermInfo;)V", "")]
		public unsafe BtmInsSet (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Control.BtmControl.ThermInfo? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Java constructor signature exactly, in argument order; the second
			// slot is declared as the Java `BaseComm` class, while the managed parameter is the
			// `IBaseComm` interface.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/control/BtmControl$ThermInfo;)V";

			// A handle already exists when the Java object was created first and then wrapped;
			// creating a second Java object would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references before the `try`, so the `finally` can
			// always release them.
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				// Eight slots, filled in the order of the signature; any null managed object is
				// passed as `IntPtr.Zero`, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [7] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// instead of this base class. The handle is set between the start and finish
				// calls, so this instance is already linked to the Java object when construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws. The local references are freed, and
				// `KeepAlive` keeps each managed wrapper reachable until now, because only its raw
				// handle was stored in `__args`.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (baseCommCallback);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of `destroy`; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `Destroy`; the runtime calls it to obtain the
		/// native callback when it registers a managed override.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java `this` without taking
		/// ownership of the reference, then calls the virtual method so that any override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// When the runtime type is exactly this class, the call is virtual. For a
				// subclass, the helper calls this class's Java implementation directly, so an
				// override that calls `base.Destroy()` does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as `destroy`, here for the argument-less `getBattery`.
		/// </summary>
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
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// Sends no arguments and returns nothing; any result has to reach the caller by
				// some path other than a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for `getMemoryData`, built on first use.
		/// </summary>
		static Delegate? cb_getMemoryData;
#pragma warning disable 0169
		static Delegate GetGetMemoryDataHandler ()
		{
			if (cb_getMemoryData == null)
				cb_getMemoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMemoryData);
			return cb_getMemoryData;
		}

		static void n_GetMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMemoryData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMemoryData", "()V", "GetGetMemoryDataHandler")]
		public virtual unsafe void GetMemoryData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMemoryData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for `haveNewData`, which has two ints and a byte array, matching
		/// `_JniMarshal_PPIIL_V`.
		/// </summary>
		static Delegate? cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Entry point from Java for `haveNewData`; `what` and `stateId` arrive unchanged as ints.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. A null Java array gives null here,
			// and that null is still passed on, despite the non-nullable parameter.
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, command!);
			// Writes the managed contents back into the Java array, so in-place edits by an
			// override reach the Java caller; this is skipped when the array is null.
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
		{
			// Copies `command` into a new Java array; the caller's array is not handed over
			// itself.
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// Copies Java-side changes back into `command` and frees the local reference. For
				// example, if the Java method sets element 0 of a four-byte array to 1, then
				// `command[0]` is 1 after return.
				if (command != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps `command` reachable until the copy-back has finished.
				global::System.GC.KeepAlive (command);
			}
		}

		static Delegate? cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Entry point from Java for `haveNewDataUuid`, which takes a string and a byte array.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are immutable, so only the byte array is copied back after the call.
			string? uuid = global::Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid!, command!);
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[] command)
		{
			// Both arguments are converted before the `try`, so the `finally` can release them
			// even if the Java method throws.
			IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// The string reference is always freed; the array reference is freed only when
				// `command` is non-null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Lazily built callback delegate for the argument-less `identify`.
		/// </summary>
		static Delegate? cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				// A null argument pointer is used because `identify` takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for `setMeasuringTarget`; its single parameter is a Java `byte`,
		/// marshalled as `sbyte`.
		/// </summary>
		static Delegate? cb_setMeasuringTarget_B;
#pragma warning disable 0169
		static Delegate GetSetMeasuringTarget_BHandler ()
		{
			if (cb_setMeasuringTarget_B == null)
				cb_setMeasuringTarget_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMeasuringTarget_B);
			return cb_setMeasuringTarget_B;
		}

		/// <summary>
		/// Java `byte` is signed, so the value arrives in the range -128 to 127; the Java byte 0xFF
		/// arrives as -1.
		/// </summary>
		static void n_SetMeasuringTarget_B (IntPtr jnienv, IntPtr native__this, sbyte target)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasuringTarget (target);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMeasuringTarget", "(B)V", "GetSetMeasuringTarget_BHandler")]
		public virtual unsafe void SetMeasuringTarget (sbyte target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callers with values above 127 must cast; `(sbyte)200` is -56, which has the same
				// bit pattern that Java receives.
				__args [0] = new JniArgumentValue (target);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasuringTarget.(B)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same byte-argument callback pattern, for `setOfflineTarget`.
		/// </summary>
		static Delegate? cb_setOfflineTarget_B;
#pragma warning disable 0169
		static Delegate GetSetOfflineTarget_BHandler ()
		{
			if (cb_setOfflineTarget_B == null)
				cb_setOfflineTarget_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetOfflineTarget_B);
			return cb_setOfflineTarget_B;
		}

		static void n_SetOfflineTarget_B (IntPtr jnienv, IntPtr native__this, sbyte target)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOfflineTarget (target);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOfflineTarget", "(B)V", "GetSetOfflineTarget_BHandler")]
		public virtual unsafe void SetOfflineTarget (sbyte target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (target);
				// Passes `target` to Java unchanged, with no range check on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineTarget.(B)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for `setStandbyTime`, which takes three int parameters.
		/// </summary>
		static Delegate? cb_setStandbyTime_III;
#pragma warning disable 0169
		static Delegate GetSetStandbyTime_IIIHandler ()
		{
			if (cb_setStandbyTime_III == null)
				cb_setStandbyTime_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStandbyTime_III);
			return cb_setStandbyTime_III;
		}

		/// <summary>
		/// Receives the three ints from Java in the order hour, minute, second, and forwards them
		/// to the virtual method.
		/// </summary>
		static void n_SetStandbyTime_III (IntPtr jnienv, IntPtr native__this, int hour, int minute, int second)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStandbyTime (hour, minute, second);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setStandbyTime", "(III)V", "GetSetStandbyTime_IIIHandler")]
		public virtual unsafe void SetStandbyTime (int hour, int minute, int second)
		{
			try {
				// Three slots in signature order; hour, minute and second are not validated here,
				// so out-of-range values reach the Java method as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				__args [2] = new JniArgumentValue (second);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStandbyTime.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for `setTemperatureUnit`, whose single parameter is a Java `byte`.
		/// </summary>
		static Delegate? cb_setTemperatureUnit_B;
#pragma warning disable 0169
		static Delegate GetSetTemperatureUnit_BHandler ()
		{
			if (cb_setTemperatureUnit_B == null)
				cb_setTemperatureUnit_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetTemperatureUnit_B);
			return cb_setTemperatureUnit_B;
		}

		/// <summary>
		/// `unit` arrives as a signed byte, like the target values above.
		/// </summary>
		static void n_SetTemperatureUnit_B (IntPtr jnienv, IntPtr native__this, sbyte unit)
		{
			global::Com.Teltetia.Communication.Ins.BtmInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BtmInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTemperatureUnit (unit);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTemperatureUnit", "(B)V", "GetSetTemperatureUnit_BHandler")]
		public virtual unsafe void SetTemperatureUnit (sbyte unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				// Same dispatch rule as `Destroy`: virtual for this exact class, and a direct call
				// to this class's implementation when invoked from a subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTemperatureUnit.(B)V", this, __args);
			} finally {
			}
		}

	}
}
