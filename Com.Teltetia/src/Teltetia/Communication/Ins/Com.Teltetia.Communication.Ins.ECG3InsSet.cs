/*
 * Exposes a Java class to C# through JNI, so the managed type and its Java counterpart behave as
 * one object. Calls made from C# go through the shared static `_members` lookup to the matching
 * Java virtual method. Calls made from Java come in through the static `n_` entry points. The
 * runtime registers those entry points through the `Get…Handler` methods, each of which builds its
 * delegate once and keeps it in a static field. The public constructor must create and bind the
 * Java object before any other member can reach Java. Byte arrays are copied across in both
 * directions, so either side sees the other's edits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/ECG3InsSet", DoNotGenerateAcw=true)]
	public class ECG3InsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// Holds the JNI class lookup and method-ID cache for this Java class. It is shared by
		/// every instance, and each member below resolves its Java method through it by name plus
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/ECG3InsSet", typeof (ECG3InsSet));

		/// <summary>
		/// Gives the raw JNI class handle. It is the same value `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime uses this member table for instances of this class, instead of the one
			// in the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance against this class to decide between a virtual and
			// a non-virtual Java call. That way a managed subclass calling `base` reaches this
			// class's Java code rather than looping back into its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed half of the threshold pair and must describe the same class as
			// `ThresholdClass`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. It creates
		/// nothing on the Java side and only records the handle and how it is owned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the Android.Runtime.Activator.CreateInstance((System.Type type, ref JniArgumentValue* args) method signature. https://docs.microsoft.com/dotnet/standard/analyzers/remove-unused-parameters-ca1801")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the Android.Runtime.Activator.CreateInstance((System.Type type, ref JniArgumentValue* args) method signature. https://docs.microsoft.com/dotnet/standard/analyzers/remove-unused-parameters-ca1801")]
		protected ECG3InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/constructor[@name='ECG3InsSet' and count(parameter)=7]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe ECG3InsSet (string? userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, global::Android.Content.Context? context, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the seven-argument Java constructor. Its parameter order must
			// match the slots filled in `__args` below, or the Java constructor receives arguments
			// in the wrong positions.
			const string __id = "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V";

			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another one would leave two Java objects for one managed wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, and the `finally` block releases these
			// three whether or not construction succeeds.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_userName);
				// A null managed argument travels as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : baseCommCallback.Handle);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				// The Java class is chosen from the runtime type, so a managed subclass gets its
				// own Java class. `SetHandle` binds the new reference before
				// `FinishCreateInstance` runs the Java constructor, so callbacks raised during
				// construction can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string references are released here. The `KeepAlive` calls keep the managed
				// wrappers from being collected while their handles were in use by the native
				// call.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (baseCommCallback);
				global::System.GC.KeepAlive (insCallback);
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach `Destroy`. It stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_destroy;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of `Destroy`'s `Register`
		/// attribute. It creates the delegate once and returns the same instance on each later
		/// call.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed object bound to the Java
		/// reference without taking ownership of it, then calls the virtual `Destroy` so that
		/// managed overrides run.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// There are no parameters, so the argument pointer is null. Whether the call is
				// virtual or non-virtual follows the threshold rule above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach `GetBattery`.
		/// </summary>
		static Delegate cb_getBattery;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only.
		/// </summary>
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Forwards a Java call to the managed `GetBattery`, including any override.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// Invokes the Java `getBattery` method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate for the two-int, byte-array callback.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;

#pragma warning disable 0169
		/// <summary>
		/// The marshal type's shape matches the entry point below: the environment, this, two ints
		/// and one reference.
		/// </summary>
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array before the managed call. A null Java
		/// array arrives as null.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change `returnData` in place. Copying it back afterwards makes
			// those edits visible to the Java caller, and a null array skips the copy.
			__this.HaveNewData (what, stateId, returnData);
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// A null managed array produced no Java reference, so there is nothing to copy
				// back or delete. Otherwise the bytes Java may have changed are copied into the
				// caller's array before the local reference is released.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps the managed array alive until the Java call has finished and the copy-back
				// is done.
				global::System.GC.KeepAlive (returnData);
			}
		}


		/// <summary>
		/// Caches the delegate for the string and byte-array callback.
		/// </summary>
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only.
		/// </summary>
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts both Java arguments to managed ones. Only `command` is copied back after the
		/// call, because `uuid` is a string and cannot be changed in place.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[]? command)
		{
			// Both arguments become JNI local references for the duration of the call.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// The string reference is always deleted. The array is copied back and deleted
				// only when one was created.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach `Identify`.
		/// </summary>
		static Delegate cb_identify;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only.
		/// </summary>
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		/// <summary>
		/// Forwards a Java call to the managed `Identify`, including any override.
		/// </summary>
		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='identify' and count(parameter)=0]"
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				// Invokes the Java `identify` method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach `SetTime`.
		/// </summary>
		static Delegate cb_setTime;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only.
		/// </summary>
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		/// <summary>
		/// Forwards a Java call to the managed `SetTime`.
		/// </summary>
		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			try {
				// Invokes the Java `setTime` method with no arguments. The method neither takes
				// nor returns a time value, so anything it does happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach `StartMeasure`.
		/// </summary>
		static Delegate cb_startMeasure;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only.
		/// </summary>
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		/// <summary>
		/// Forwards a Java call to the managed `StartMeasure`.
		/// </summary>
		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='startMeasure' and count(parameter)=0]"
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			try {
				// Invokes the Java `startMeasure` method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach `StopMeasure`.
		/// </summary>
		static Delegate cb_stopMeasure;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only.
		/// </summary>
		static Delegate GetStopMeasureHandler ()
		{
			if (cb_stopMeasure == null)
				cb_stopMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMeasure);
			return cb_stopMeasure;
		}

		/// <summary>
		/// Forwards a Java call to the managed `StopMeasure`.
		/// </summary>
		static void n_StopMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopMeasure ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='ECG3InsSet']/method[@name='stopMeasure' and count(parameter)=0]"
		[Register ("stopMeasure", "()V", "GetStopMeasureHandler")]
		public virtual unsafe void StopMeasure ()
		{
			try {
				// Invokes the Java `stopMeasure` method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopMeasure.()V", this, null);
			} finally {
			}
		}

	}
}
