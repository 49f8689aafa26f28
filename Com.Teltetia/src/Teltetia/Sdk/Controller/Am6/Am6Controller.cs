/*
 * Lets managed code work with a Java device-controller class over JNI, in both directions. Calls
 * from C# go through the public virtual methods. Each one turns its arguments into JNI values
 * (strings and arrays become local references), calls the Java method by its "name.signature" key
 * through the shared _members table, and releases those references in a finally block. Calls from
 * Java to a managed subclass come in through the static n_ methods, which each Get…Handler method
 * hands to the runtime as a cached delegate. Each n_ method rebuilds the managed arguments, calls
 * the virtual method so an override runs, and copies any array contents back. A peer with a live
 * Java object comes from the public constructor, from the Instance property, or from Java
 * activating it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Teltetia.Sdk.Controller.Am6 {
	/// <summary>
	/// Maps this managed type onto the Java class named here. DoNotGenerateAcw=true means no
	/// separate Java wrapper class is emitted for this type, because it stands for that existing
	/// Java class. So every Java method named below must really be declared by that class or its
	/// parents.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/sdk/controller/am6/Am6Controller", DoNotGenerateAcw=true)]
	public class Am6Controller : global::Com.Teltetia.Sdk.Controller.BleBaseController, global::Com.Teltetia.Sdk.Controller.ICommonController {

		/// <summary>
		/// Raw JNI class handle, read from _members. It hides the base class's member of the same
		/// name, so code in this type gets this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Per-type table, keyed by the Java class path and this managed type. Every method and
		/// field here looks up its JNI ID by string key through this table. Each key must match the
		/// Java declaration character for character, or the lookup fails when the call is made, not
		/// at build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/sdk/controller/am6/Am6Controller", typeof (Am6Controller));


		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed. The transfer
		/// argument says whether the new peer takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected Am6Controller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java object through the Java no-argument constructor. Its signature
		/// "()V" is repeated in this attribute and in both create calls below, and the three must
		/// agree.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Am6Controller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the Java
			// side created the object first and is now activating this managed peer for it. Going
			// on would create a second Java object and leave one of the two unpaired.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// GetType() is used, not the declared type, so that for a managed subclass the
				// Java object is created as that subclass's Java type. Java's virtual calls then
				// reach the managed overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer takes over the new local reference (TransferLocalRef), so it must not
				// be deleted here. SetHandle runs before FinishCreateInstance, so if the Java
				// constructor runs in that second step and calls back into managed code, the peer
				// can already be found.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Cached marshaling delegate for addDeviceCallback. It stays null until its Get…Handler first
	/// runs, and is then reused for every later request. Being static, it is shared by all
	/// instances.
	/// </summary>
	static Delegate? cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on AddDeviceCallback. The runtime asks
	/// for it when a managed subclass overrides that method and the Java method must be bound to
	/// managed code. The cast picks the delegate shape from the parameter list: P for the two
	/// leading pointers (env and this), L for each object reference, and after the underscore the
	/// return, V for void.
	/// </summary>
	static Delegate GetAddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_Handler ()
	{
		// The check-and-assign is not locked. If it races, one of the delegates is simply cached;
		// wrapping through JNINativeWrapper routes an exception thrown in managed code back to the
		// Java caller.
		if (cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_ == null)
			cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_);
		return cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_;
	}

	static void n_AddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native__callback)
	{
		// Each n_ method starts by finding the managed peer for the Java this pointer.
		// DoNotTransfer is used for all incoming references because Java still owns them for the
		// length of the call. The trailing ! asserts that the lookup yields an object.
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java callback object as the managed interface. A null reference from Java
		// arrives as a null callback and is forwarded as null.
		global::Com.Teltetia.Sdk.Controller.IDeviceCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.IDeviceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// Calling through the virtual method means a subclass's override receives the call. That
		// is why this entry point exists at all.
		__this.AddDeviceCallback (deviceMac, _callback);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addDeviceCallback", "(Ljava/lang/String;Lcom/teltetia/sdk/controller/DeviceCallback;)V", "GetAddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_Handler")]
		public virtual unsafe void AddDeviceCallback (string? deviceMac, global::Com.Teltetia.Sdk.Controller.IDeviceCallback? callback)
		{
			// Makes a JNI local reference holding the Java string. It is released in the finally
			// block even when the Java method throws, so repeated calls on one thread do not fill
			// the local reference table.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// Arguments are laid out in a stack buffer that lasts only for this call. Their
				// order follows the signature in the key below: index 0 is the String, index 1 the
				// DeviceCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// The interface value is cast to Java.Lang.Object to reach its JNI handle. A
				// callback object that is not also a Java.Lang.Object subclass throws
				// InvalidCastException here, before any Java call is made. A null callback is
				// passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key is the Java method name, a dot, then its JNI signature. It must stay in
				// step with the Register attribute above and with the Java declaration.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDeviceCallback.(Ljava/lang/String;Lcom/teltetia/sdk/controller/DeviceCallback;)V", this, __args);
			} finally {
				// Only the string reference was created in this method, so it is the only local
				// reference deleted. The callback's handle belongs to its own peer and is left
				// alone.
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// Keeps the callback reachable until the Java call has returned, so its peer
				// cannot be collected and its handle released while Java is still using it.
				GC.KeepAlive (callback);
			}
		}

	/// <summary>
	/// Cached delegate for appExitBackground. It is set at most once after being seen as null, and
	/// nothing in this class clears it.
	/// </summary>
	static Delegate? cb_appExitBackground_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the PPL_V shape: env, this, one object reference (the String), and a void return.
	/// </summary>
	static Delegate GetAppExitBackground_Ljava_lang_String_Handler ()
	{
		if (cb_appExitBackground_Ljava_lang_String_ == null)
			cb_appExitBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppExitBackground_Ljava_lang_String_);
		return cb_appExitBackground_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts only the device address string. With no array argument, there is nothing to copy
	/// back after the managed call.
	/// </summary>
	static void n_AppExitBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.AppExitBackground (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("appExitBackground", "(Ljava/lang/String;)V", "GetAppExitBackground_Ljava_lang_String_Handler")]
		public virtual unsafe void AppExitBackground (string? deviceMac)
		{
			// Same string pattern as AddDeviceCallback, without the object argument. No
			// GC.KeepAlive is needed, because the only value handed to Java is the local string
			// reference created here.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// A one-element buffer, matching the single String parameter in
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appExitBackground.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for bindUserFail, with the same static lifetime as the other cb_ fields.
	/// </summary>
	static Delegate? cb_bindUserFail_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetBindUserFail_Ljava_lang_String_Handler ()
	{
		if (cb_bindUserFail_Ljava_lang_String_ == null)
			cb_bindUserFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindUserFail_Ljava_lang_String_);
		return cb_bindUserFail_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from Java when a subclass overrides BindUserFail. It converts the address and
	/// forwards it to the override.
	/// </summary>
	static void n_BindUserFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.BindUserFail (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindUserFail", "(Ljava/lang/String;)V", "GetBindUserFail_Ljava_lang_String_Handler")]
		public virtual unsafe void BindUserFail (string? deviceMac)
		{
			// The local reference made here is deleted in finally, whether the Java call returns
			// normally or throws.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindUserFail.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for bindUserSuccess, whose Java signature has a byte array after the
	/// address.
	/// </summary>
	static Delegate? cb_bindUserSuccess_Ljava_lang_String_arrayB;
#pragma warning disable 0169
	static Delegate GetBindUserSuccess_Ljava_lang_String_arrayBHandler ()
	{
		// Shape PPLL_V: both the String and the byte[] travel as object references.
		if (cb_bindUserSuccess_Ljava_lang_String_arrayB == null)
			cb_bindUserSuccess_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindUserSuccess_Ljava_lang_String_arrayB);
		return cb_bindUserSuccess_Ljava_lang_String_arrayB;
	}

	static void n_BindUserSuccess_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native_userIds)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java byte array into a new managed byte[], so the managed method
		// works on that copy, not on the Java array itself.
		byte[]? userIds = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.BindUserSuccess (deviceMac, userIds);
		// The managed method received a copy, so any bytes it changed are written back into the
		// Java array for the Java caller to see. When Java passed null there is nothing to write
		// back.
		if (userIds != null)
			Android.Runtime.JNIEnv.CopyArray (userIds, native_userIds);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindUserSuccess", "(Ljava/lang/String;[B)V", "GetBindUserSuccess_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void BindUserSuccess (string? deviceMac, byte[]? userIds)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			// NewArray builds a Java byte array from the managed bytes and returns a local
			// reference to it. Both references are created before the try and released inside its
			// finally.
			IntPtr native_userIds = JNIEnv.NewArray (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindUserSuccess.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// For a non-null array, the Java array's contents are copied back into userIds,
				// then its local reference is deleted. Example: if Java sets element 0 of a
				// three-byte array to 5, userIds[0] reads 5 after this method returns.
				if (userIds != null) {
					JNIEnv.CopyArray (native_userIds, userIds);
					JNIEnv.DeleteLocalRef (native_userIds);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (userIds);
			}
		}

	/// <summary>
	/// Cached delegate for deleteData, whose signature is a String followed by an int.
	/// </summary>
	static Delegate? cb_deleteData_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetDeleteData_Ljava_lang_String_IHandler ()
	{
		if (cb_deleteData_Ljava_lang_String_I == null)
			cb_deleteData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DeleteData_Ljava_lang_String_I);
		return cb_deleteData_Ljava_lang_String_I;
	}

	/// <summary>
	/// The int arrives as a plain value and goes straight to the managed method. Only the string
	/// needs converting.
	/// </summary>
	static void n_DeleteData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int num)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.DeleteData (deviceMac, num);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteData", "(Ljava/lang/String;I)V", "GetDeleteData_Ljava_lang_String_IHandler")]
		public virtual unsafe void DeleteData (string? deviceMac, int num)
		{
			// num is a primitive, so the string is the only reference that needs creating and
			// cleaning up.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// A C# int maps to a Java int (I) with the same 32-bit signed range. Every value,
				// including negatives, passes through unchanged.
				__args [1] = new JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteData.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for findDevice.
	/// </summary>
	static Delegate? cb_findDevice_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetFindDevice_Ljava_lang_String_IHandler ()
	{
		if (cb_findDevice_Ljava_lang_String_I == null)
			cb_findDevice_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_FindDevice_Ljava_lang_String_I);
		return cb_findDevice_Ljava_lang_String_I;
	}

	/// <summary>
	/// start is an int in "(Ljava/lang/String;I)V", so it arrives as a plain value next to the
	/// converted address.
	/// </summary>
	static void n_FindDevice_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int start)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.FindDevice (deviceMac, start);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("findDevice", "(Ljava/lang/String;I)V", "GetFindDevice_Ljava_lang_String_IHandler")]
		public virtual unsafe void FindDevice (string? deviceMac, int start)
		{
			// Same shape as DeleteData: one string reference to free, one int passed by value.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (start);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findDevice.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getActivityData.
	/// </summary>
	static Delegate? cb_getActivityData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetActivityData_Ljava_lang_String_Handler ()
	{
		if (cb_getActivityData_Ljava_lang_String_ == null)
			cb_getActivityData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetActivityData_Ljava_lang_String_);
		return cb_getActivityData_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java method returns void, so this entry point has no result to send back.
	/// </summary>
	static void n_GetActivityData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetActivityData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getActivityData", "(Ljava/lang/String;)V", "GetGetActivityData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetActivityData (string? deviceMac)
		{
			// The signature ends in V, so this call returns nothing to the C# caller.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getActivityData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getAlarmClockList.
	/// </summary>
	static Delegate? cb_getAlarmClockList_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetAlarmClockList_Ljava_lang_String_Handler ()
	{
		if (cb_getAlarmClockList_Ljava_lang_String_ == null)
			cb_getAlarmClockList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAlarmClockList_Ljava_lang_String_);
		return cb_getAlarmClockList_Ljava_lang_String_;
	}

	/// <summary>
	/// Void return, so nothing is converted on the way back to Java.
	/// </summary>
	static void n_GetAlarmClockList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetAlarmClockList (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAlarmClockList", "(Ljava/lang/String;)V", "GetGetAlarmClockList_Ljava_lang_String_Handler")]
		public virtual unsafe void GetAlarmClockList (string? deviceMac)
		{
			// Single-string pattern. Since the Java method returns void, nothing comes back
			// through this method's return value.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAlarmClockList.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getBattery, whose Java method returns an int.
	/// </summary>
	static Delegate? cb_getBattery_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetBattery_Ljava_lang_String_Handler ()
	{
		if (cb_getBattery_Ljava_lang_String_ == null)
			cb_getBattery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBattery_Ljava_lang_String_);
		return cb_getBattery_Ljava_lang_String_;
	}

	/// <summary>
	/// The managed override's int result is returned to Java unchanged.
	/// </summary>
	static int n_GetBattery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetBattery (deviceMac);
		return __ret;
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBattery", "(Ljava/lang/String;)I", "GetGetBattery_Ljava_lang_String_Handler")]
		public virtual unsafe int GetBattery (string? deviceMac)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBattery.(Ljava/lang/String;)I", this, __args);
				// Returning from inside the try still runs the finally, so the string reference is
				// freed after the result has been read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getBindStatus.
	/// </summary>
	static Delegate? cb_getBindStatus_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetBindStatus_Ljava_lang_String_Handler ()
	{
		if (cb_getBindStatus_Ljava_lang_String_ == null)
			cb_getBindStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBindStatus_Ljava_lang_String_);
		return cb_getBindStatus_Ljava_lang_String_;
	}

	/// <summary>
	/// The int result goes back to Java as it is. No mapping of status values is done here.
	/// </summary>
	static int n_GetBindStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetBindStatus (deviceMac);
		return __ret;
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBindStatus", "(Ljava/lang/String;)I", "GetGetBindStatus_Ljava_lang_String_Handler")]
		public virtual unsafe int GetBindStatus (string? deviceMac)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// Same int-returning call as GetBattery. The returned code is not interpreted
				// anywhere in this class.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBindStatus.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getBloodOxygenData.
	/// </summary>
	static Delegate? cb_getBloodOxygenData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetBloodOxygenData_Ljava_lang_String_Handler ()
	{
		if (cb_getBloodOxygenData_Ljava_lang_String_ == null)
			cb_getBloodOxygenData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBloodOxygenData_Ljava_lang_String_);
		return cb_getBloodOxygenData_Ljava_lang_String_;
	}

	/// <summary>
	/// Void Java method. The handler converts the address and forwards it.
	/// </summary>
	static void n_GetBloodOxygenData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetBloodOxygenData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBloodOxygenData", "(Ljava/lang/String;)V", "GetGetBloodOxygenData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetBloodOxygenData (string? deviceMac)
		{
			// Single-string void pattern: create the reference, call, delete it in finally.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBloodOxygenData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getDailyData.
	/// </summary>
	static Delegate? cb_getDailyData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetDailyData_Ljava_lang_String_Handler ()
	{
		if (cb_getDailyData_Ljava_lang_String_ == null)
			cb_getDailyData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDailyData_Ljava_lang_String_);
		return cb_getDailyData_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the address and calls the virtual method, so a subclass override gets the request.
	/// </summary>
	static void n_GetDailyData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetDailyData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDailyData", "(Ljava/lang/String;)V", "GetGetDailyData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetDailyData (string? deviceMac)
		{
			// Returns nothing. Only the address is sent to Java.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDailyData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getDeviceInfoAndSyncTime. The trailing Z in its name is the Java boolean
	/// parameter.
	/// </summary>
	static Delegate? cb_getDeviceInfoAndSyncTime_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetGetDeviceInfoAndSyncTime_Ljava_lang_String_ZHandler ()
	{
		// Shape PPLZ_V: string reference, then a boolean, void return.
		if (cb_getDeviceInfoAndSyncTime_Ljava_lang_String_Z == null)
			cb_getDeviceInfoAndSyncTime_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_GetDeviceInfoAndSyncTime_Ljava_lang_String_Z);
		return cb_getDeviceInfoAndSyncTime_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The Java boolean arrives as a C# bool, matching the Z position in the delegate shape.
	/// </summary>
	static void n_GetDeviceInfoAndSyncTime_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, bool is24Hour)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetDeviceInfoAndSyncTime (deviceMac, is24Hour);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDeviceInfoAndSyncTime", "(Ljava/lang/String;Z)V", "GetGetDeviceInfoAndSyncTime_Ljava_lang_String_ZHandler")]
		public virtual unsafe void GetDeviceInfoAndSyncTime (string? deviceMac, bool is24Hour)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// The bool is wrapped as a JNI boolean and sits at index 1, after the string, in
				// the order the signature gives.
				__args [1] = new JniArgumentValue (is24Hour);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceInfoAndSyncTime.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getDoNotDisturbMode.
	/// </summary>
	static Delegate? cb_getDoNotDisturbMode_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetDoNotDisturbMode_Ljava_lang_String_Handler ()
	{
		if (cb_getDoNotDisturbMode_Ljava_lang_String_ == null)
			cb_getDoNotDisturbMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDoNotDisturbMode_Ljava_lang_String_);
		return cb_getDoNotDisturbMode_Ljava_lang_String_;
	}

	/// <summary>
	/// Void, single-string entry point, the same as the other address-only getters here.
	/// </summary>
	static void n_GetDoNotDisturbMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetDoNotDisturbMode (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDoNotDisturbMode", "(Ljava/lang/String;)V", "GetGetDoNotDisturbMode_Ljava_lang_String_Handler")]
		public virtual unsafe void GetDoNotDisturbMode (string? deviceMac)
		{
			// Only the address is sent. The signature ends in V, so no setting is returned by this
			// call.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDoNotDisturbMode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getFirmwareVersion, whose Java method returns a String.
	/// </summary>
	static Delegate? cb_getFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFirmwareVersion_Ljava_lang_String_Handler ()
	{
		// Shape PPL_L: the trailing L is an object-reference return, so the n_ method returns an
		// IntPtr, not a string.
		if (cb_getFirmwareVersion_Ljava_lang_String_ == null)
			cb_getFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFirmwareVersion_Ljava_lang_String_);
		return cb_getFirmwareVersion_Ljava_lang_String_;
	}

	static IntPtr n_GetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned into a new Java string, and its local reference is returned
		// as the method's result. It is not deleted here because Java receives it as the return
		// value.
		IntPtr __ret = JNIEnv.NewString (__this.GetFirmwareVersion (deviceMac));
		return __ret;
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFirmwareVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetFirmwareVersion (string? deviceMac)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// The result comes back as a JniObjectReference, since a String is an object as
				// far as JNI is concerned.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// With TransferLocalRef, GetString reads the characters and then frees the local
				// reference it was given, so the result needs no separate DeleteLocalRef.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getHardwareVersion, which has the same String-to-String shape as
	/// getFirmwareVersion.
	/// </summary>
	static Delegate? cb_getHardwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetHardwareVersion_Ljava_lang_String_Handler ()
	{
		if (cb_getHardwareVersion_Ljava_lang_String_ == null)
			cb_getHardwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHardwareVersion_Ljava_lang_String_);
		return cb_getHardwareVersion_Ljava_lang_String_;
	}

	static IntPtr n_GetHardwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// Same string-return path as the firmware-version handler: a new Java string is returned
		// to the caller undeleted.
		IntPtr __ret = JNIEnv.NewString (__this.GetHardwareVersion (deviceMac));
		return __ret;
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHardwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHardwareVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetHardwareVersion (string? deviceMac)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHardwareVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result reference is handed to GetString, which frees it. Only the argument
				// string is deleted in finally.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getHeartRateData.
	/// </summary>
	static Delegate? cb_getHeartRateData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetHeartRateData_Ljava_lang_String_Handler ()
	{
		if (cb_getHeartRateData_Ljava_lang_String_ == null)
			cb_getHeartRateData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetHeartRateData_Ljava_lang_String_);
		return cb_getHeartRateData_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point from Java.
	/// </summary>
	static void n_GetHeartRateData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetHeartRateData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHeartRateData", "(Ljava/lang/String;)V", "GetGetHeartRateData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetHeartRateData (string? deviceMac)
		{
			// Single-string void pattern. No data is returned through this call.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getHeartRateData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getRaiseToLightRemind.
	/// </summary>
	static Delegate? cb_getRaiseToLightRemind_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetRaiseToLightRemind_Ljava_lang_String_Handler ()
	{
		if (cb_getRaiseToLightRemind_Ljava_lang_String_ == null)
			cb_getRaiseToLightRemind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetRaiseToLightRemind_Ljava_lang_String_);
		return cb_getRaiseToLightRemind_Ljava_lang_String_;
	}

	/// <summary>
	/// Void entry point: only the address crosses from Java to managed code.
	/// </summary>
	static void n_GetRaiseToLightRemind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetRaiseToLightRemind (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRaiseToLightRemind", "(Ljava/lang/String;)V", "GetGetRaiseToLightRemind_Ljava_lang_String_Handler")]
		public virtual unsafe void GetRaiseToLightRemind (string? deviceMac)
		{
			// Sends the address only. This get method has no return value and no settings
			// parameters.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getRaiseToLightRemind.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getSdkVersion. Like the other version getters, it takes an address and
	/// returns a String.
	/// </summary>
	static Delegate? cb_getSdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetSdkVersion_Ljava_lang_String_Handler ()
	{
		if (cb_getSdkVersion_Ljava_lang_String_ == null)
			cb_getSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSdkVersion_Ljava_lang_String_);
		return cb_getSdkVersion_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns a new Java string built from the override's result. A null result is passed to
	/// NewString as it is.
	/// </summary>
	static IntPtr n_GetSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.GetSdkVersion (deviceMac));
		return __ret;
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSdkVersion (string? deviceMac)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// Object-returning invoke, because the Java return type is String.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts and frees the returned reference in one step, just as the other version
				// getters do.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getSedentaryRemind.
	/// </summary>
	static Delegate? cb_getSedentaryRemind_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetSedentaryRemind_Ljava_lang_String_Handler ()
	{
		if (cb_getSedentaryRemind_Ljava_lang_String_ == null)
			cb_getSedentaryRemind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSedentaryRemind_Ljava_lang_String_);
		return cb_getSedentaryRemind_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point.
	/// </summary>
	static void n_GetSedentaryRemind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetSedentaryRemind (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSedentaryRemind", "(Ljava/lang/String;)V", "GetGetSedentaryRemind_Ljava_lang_String_Handler")]
		public virtual unsafe void GetSedentaryRemind (string? deviceMac)
		{
			// Single-string void pattern.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSedentaryRemind.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getSleepData.
	/// </summary>
	static Delegate? cb_getSleepData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetSleepData_Ljava_lang_String_Handler ()
	{
		if (cb_getSleepData_Ljava_lang_String_ == null)
			cb_getSleepData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSleepData_Ljava_lang_String_);
		return cb_getSleepData_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the address and forwards it. The return is void.
	/// </summary>
	static void n_GetSleepData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetSleepData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSleepData", "(Ljava/lang/String;)V", "GetGetSleepData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetSleepData (string? deviceMac)
		{
			// Only the address is sent. Nothing is returned.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSleepData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getStepData.
	/// </summary>
	static Delegate? cb_getStepData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetStepData_Ljava_lang_String_Handler ()
	{
		if (cb_getStepData_Ljava_lang_String_ == null)
			cb_getStepData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetStepData_Ljava_lang_String_);
		return cb_getStepData_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point from Java.
	/// </summary>
	static void n_GetStepData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetStepData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStepData", "(Ljava/lang/String;)V", "GetGetStepData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetStepData (string? deviceMac)
		{
			// Single-string void pattern.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getStepData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getTargetRemind.
	/// </summary>
	static Delegate? cb_getTargetRemind_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetTargetRemind_Ljava_lang_String_Handler ()
	{
		if (cb_getTargetRemind_Ljava_lang_String_ == null)
			cb_getTargetRemind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTargetRemind_Ljava_lang_String_);
		return cb_getTargetRemind_Ljava_lang_String_;
	}

	/// <summary>
	/// Void entry point that forwards the converted address.
	/// </summary>
	static void n_GetTargetRemind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetTargetRemind (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTargetRemind", "(Ljava/lang/String;)V", "GetGetTargetRemind_Ljava_lang_String_Handler")]
		public virtual unsafe void GetTargetRemind (string? deviceMac)
		{
			// Sends the address only.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getTargetRemind.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getTime.
	/// </summary>
	static Delegate? cb_getTime_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetTime_Ljava_lang_String_Handler ()
	{
		if (cb_getTime_Ljava_lang_String_ == null)
			cb_getTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTime_Ljava_lang_String_);
		return cb_getTime_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point.
	/// </summary>
	static void n_GetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetTime (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTime", "(Ljava/lang/String;)V", "GetGetTime_Ljava_lang_String_Handler")]
		public virtual unsafe void GetTime (string? deviceMac)
		{
			// Single-string void pattern. Whatever Java produces for this request is not returned
			// here.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getTime.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for getWearHand.
	/// </summary>
	static Delegate? cb_getWearHand_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetWearHand_Ljava_lang_String_Handler ()
	{
		if (cb_getWearHand_Ljava_lang_String_ == null)
			cb_getWearHand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetWearHand_Ljava_lang_String_);
		return cb_getWearHand_Ljava_lang_String_;
	}

	/// <summary>
	/// Void entry point that forwards the converted address.
	/// </summary>
	static void n_GetWearHand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.GetWearHand (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getWearHand", "(Ljava/lang/String;)V", "GetGetWearHand_Ljava_lang_String_Handler")]
		public virtual unsafe void GetWearHand (string? deviceMac)
		{
			// Address-only call with no return value. The matching setter, SetWearHand, adds an
			// int.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getWearHand.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for identify, whose second parameter is a BleDevice object.
	/// </summary>
	static Delegate? cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_;
#pragma warning disable 0169
	static Delegate GetIdentify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler ()
	{
		if (cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ == null)
			cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_);
		return cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_;
	}

	static void n_Identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native_bleDevice)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java BleDevice as its managed peer. A null reference from Java gives a null
		// bleDevice.
		global::Com.Teltetia.Sdk.Ble.BleDevice? bleDevice = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (native_bleDevice, JniHandleOwnership.DoNotTransfer);
		__this.Identify (deviceMac, bleDevice);
	}
#pragma warning restore 0169

		/// <summary>
		/// This overrides a base-class method, so a call made through a BleBaseController reference
		/// lands here and goes to this Java class's identify.
		/// </summary>
		[global::Android.Runtime.Register ("identify", "(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V", "GetIdentify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public override unsafe void Identify (string? deviceMac, global::Com.Teltetia.Sdk.Ble.BleDevice? bleDevice)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// BleDevice is already a Java object wrapper, so its Handle is read directly with
				// no cast, unlike the interface argument in AddDeviceCallback. Null becomes a Java
				// null.
				__args [1] = new JniArgumentValue ((bleDevice == null) ? IntPtr.Zero : bleDevice.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// Keeps bleDevice reachable until Java returns, so its handle stays valid for the
				// whole call.
				GC.KeepAlive (bleDevice);
			}
		}

	/// <summary>
	/// Cached delegate for init, which takes no arguments.
	/// </summary>
	static Delegate? cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
		return cb_init;
	}

	/// <summary>
	/// Looks up the peer and calls the virtual Init. No arguments need converting.
	/// </summary>
	static void n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169

		/// <summary>
		/// An override of the base class's Init that sends the no-argument call to Java.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public override unsafe void Init ()
		{
			try {
				// null is passed for the argument buffer because "()V" has no parameters. The
				// empty finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Cached delegate for initUUID, which takes a BleDevice but no address.
	/// </summary>
	static Delegate? cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_;
#pragma warning disable 0169
	static Delegate GetInitUUID_Lcom_teltetia_sdk_ble_BleDevice_Handler ()
	{
		if (cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_ == null)
			cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitUUID_Lcom_teltetia_sdk_ble_BleDevice_);
		return cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_;
	}

	/// <summary>
	/// Only the BleDevice reference is converted; there is no string to read.
	/// </summary>
	static void n_InitUUID_Lcom_teltetia_sdk_ble_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bleDevice)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Teltetia.Sdk.Ble.BleDevice? bleDevice = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (native_bleDevice, JniHandleOwnership.DoNotTransfer);
		__this.InitUUID (bleDevice);
	}
#pragma warning restore 0169

		/// <summary>
		/// An override of the base class's InitUUID.
		/// </summary>
		[global::Android.Runtime.Register ("initUUID", "(Lcom/teltetia/sdk/ble/BleDevice;)V", "GetInitUUID_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public override unsafe void InitUUID (global::Com.Teltetia.Sdk.Ble.BleDevice? bleDevice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A one-slot buffer holding the device's handle, or a null reference when
				// bleDevice is null.
				__args [0] = new JniArgumentValue ((bleDevice == null) ? IntPtr.Zero : bleDevice.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initUUID.(Lcom/teltetia/sdk/ble/BleDevice;)V", this, __args);
			} finally {
				// No local reference was created here, so the finally only keeps bleDevice alive
				// through the call.
				GC.KeepAlive (bleDevice);
			}
		}

	/// <summary>
	/// Cached delegate for isCharged.
	/// </summary>
	static Delegate? cb_isCharged_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetIsCharged_Ljava_lang_String_Handler ()
	{
		if (cb_isCharged_Ljava_lang_String_ == null)
			cb_isCharged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IsCharged_Ljava_lang_String_);
		return cb_isCharged_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns the override's int to Java. It is not narrowed to a Java boolean.
	/// </summary>
	static int n_IsCharged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.IsCharged (deviceMac);
		return __ret;
	}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as it is, with no conversion to bool, so callers must interpret the
		/// number themselves.
		/// </summary>
		[global::Android.Runtime.Register ("isCharged", "(Ljava/lang/String;)I", "GetIsCharged_Ljava_lang_String_Handler")]
		public virtual unsafe int IsCharged (string? deviceMac)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("isCharged.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for notifyMessage, the widest call here, with six parameters.
	/// </summary>
	static Delegate? cb_notifyMessage_Ljava_lang_String_JIIarrayBarrayB;
#pragma warning disable 0169
	static Delegate GetNotifyMessage_Ljava_lang_String_JIIarrayBarrayBHandler ()
	{
		// Shape PPLJIILL_V: String, long (J), two ints, then two byte arrays as references.
		if (cb_notifyMessage_Ljava_lang_String_JIIarrayBarrayB == null)
			cb_notifyMessage_Ljava_lang_String_JIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIILL_V) n_NotifyMessage_Ljava_lang_String_JIIarrayBarrayB);
		return cb_notifyMessage_Ljava_lang_String_JIIarrayBarrayB;
	}

	/// <summary>
	/// The long date arrives by value, matching J in "(Ljava/lang/String;JII[B[B)V". The two arrays
	/// are converted separately below.
	/// </summary>
	static void n_NotifyMessage_Ljava_lang_String_JIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, long date, int status, int type, IntPtr native_title, IntPtr native_content)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// Each Java array is copied into its own managed byte[]. A null Java array stays null.
		byte[]? title = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_title, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? content = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.NotifyMessage (deviceMac, date, status, type, title, content);
		// Each array is written back on its own, so a null title does not stop content from being
		// written back, or the other way round.
		if (title != null)
			Android.Runtime.JNIEnv.CopyArray (title, native_title);
		if (content != null)
			Android.Runtime.JNIEnv.CopyArray (content, native_content);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifyMessage", "(Ljava/lang/String;JII[B[B)V", "GetNotifyMessage_Ljava_lang_String_JIIarrayBarrayBHandler")]
		public virtual unsafe void NotifyMessage (string? deviceMac, long date, int status, int type, byte[]? title, byte[]? content)
		{
			// Three local references are made before the try: the address string and one Java
			// array for each managed array.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			IntPtr native_title = JNIEnv.NewArray (title);
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Six slots in signature order: address, date, status, type, title, content.
				// status and type are both int, so swapping them would still run but would swap
				// their meanings on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (date);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (type);
				__args [4] = new JniArgumentValue (native_title);
				__args [5] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyMessage.(Ljava/lang/String;JII[B[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// The copy-back and delete happen only for a non-null title, so changes Java made
				// to the array reach the managed title.
				if (title != null) {
					JNIEnv.CopyArray (native_title, title);
					JNIEnv.DeleteLocalRef (native_title);
				}
				// The same guarded copy-back and delete, done for content independently of title.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				// Both managed arrays are kept reachable until their copy-backs above have
				// finished.
				GC.KeepAlive (title);
				GC.KeepAlive (content);
			}
		}

	/// <summary>
	/// Cached delegate for readySyncData.
	/// </summary>
	static Delegate? cb_readySyncData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetReadySyncData_Ljava_lang_String_Handler ()
	{
		if (cb_readySyncData_Ljava_lang_String_ == null)
			cb_readySyncData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadySyncData_Ljava_lang_String_);
		return cb_readySyncData_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point from Java.
	/// </summary>
	static void n_ReadySyncData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.ReadySyncData (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readySyncData", "(Ljava/lang/String;)V", "GetReadySyncData_Ljava_lang_String_Handler")]
		public virtual unsafe void ReadySyncData (string? deviceMac)
		{
			// Single-string void pattern.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readySyncData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for rebootDevice.
	/// </summary>
	static Delegate? cb_rebootDevice_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRebootDevice_Ljava_lang_String_Handler ()
	{
		if (cb_rebootDevice_Ljava_lang_String_ == null)
			cb_rebootDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RebootDevice_Ljava_lang_String_);
		return cb_rebootDevice_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the address and forwards it to the virtual RebootDevice.
	/// </summary>
	static void n_RebootDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.RebootDevice (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rebootDevice", "(Ljava/lang/String;)V", "GetRebootDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void RebootDevice (string? deviceMac)
		{
			// Sends the address only. The call returns once the Java method returns.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rebootDevice.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for removeDevice.
	/// </summary>
	static Delegate? cb_removeDevice_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemoveDevice_Ljava_lang_String_Handler ()
	{
		if (cb_removeDevice_Ljava_lang_String_ == null)
			cb_removeDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDevice_Ljava_lang_String_);
		return cb_removeDevice_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point.
	/// </summary>
	static void n_RemoveDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.RemoveDevice (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeDevice", "(Ljava/lang/String;)V", "GetRemoveDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveDevice (string? deviceMac)
		{
			// Single-string void pattern.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDevice.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		/// <summary>
		/// Maps to a static Java field of type String[]. The Register attribute names the field the
		/// getter reads.
		/// </summary>
		[global::Android.Runtime.Register ("ServiceUUID")]
		public static global::System.Collections.Generic.IList<string> ServiceUUID {
			get {
				// The field is read again on every access, with nothing cached here, so a change
				// made on the Java side shows on the next get. The local reference from
				// GetObjectValue is handed to the JavaArray wrapper with TransferLocalRef, so it
				// is not deleted here.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("ServiceUUID.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for setAlarmClockList, whose second parameter is an array of the nested
	/// AlarmClockInfo type.
	/// </summary>
	static Delegate? cb_setAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_;
#pragma warning disable 0169
	static Delegate GetSetAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_Handler ()
	{
		if (cb_setAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ == null)
			cb_setAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_);
		return cb_setAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_;
	}

	static void n_SetAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native_clockInfoList)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		// GetArray builds a managed array holding a peer for each Java AlarmClockInfo element.
		global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[]? clockInfoList = (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[]?) Android.Runtime.JNIEnv.GetArray (native_clockInfoList, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo));
		__this.SetAlarmClockList (deviceMac, clockInfoList);
		// Writes the managed array's elements back into the Java array, so an element the override
		// replaced is seen by Java.
		if (clockInfoList != null)
			Android.Runtime.JNIEnv.CopyArray (clockInfoList, native_clockInfoList);
	}
#pragma warning restore 0169

		/// <summary>
		/// With params, callers can list entries directly: SetAlarmClockList(mac, a, b) builds a
		/// two-element array. Passing only mac gives an empty array, not null.
		/// </summary>
		[global::Android.Runtime.Register ("setAlarmClockList", "(Ljava/lang/String;[Lcom/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo;)V", "GetSetAlarmClockList_Ljava_lang_String_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_Handler")]
		public virtual unsafe void SetAlarmClockList (string? deviceMac, params global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[]? clockInfoList)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			// Builds a Java array of AlarmClockInfo references from the managed elements.
			IntPtr native_clockInfoList = JNIEnv.NewArray (clockInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (native_clockInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlarmClockList.(Ljava/lang/String;[Lcom/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// For a non-null array, the elements are copied back from Java, and then the
				// array's local reference is deleted.
				if (clockInfoList != null) {
					JNIEnv.CopyArray (native_clockInfoList, clockInfoList);
					JNIEnv.DeleteLocalRef (native_clockInfoList);
				}
				// Keeps the managed array, and through it its elements' peers, reachable during
				// the call and copy-back.
				GC.KeepAlive (clockInfoList);
			}
		}

	/// <summary>
	/// Cached delegate for setDoNotDisturbMode, which takes three ints after the address.
	/// </summary>
	static Delegate? cb_setDoNotDisturbMode_Ljava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetSetDoNotDisturbMode_Ljava_lang_String_IIIHandler ()
	{
		// Shape PPLIII_V, which the raise-to-light and sedentary setters also use, each with its
		// own cached delegate.
		if (cb_setDoNotDisturbMode_Ljava_lang_String_III == null)
			cb_setDoNotDisturbMode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetDoNotDisturbMode_Ljava_lang_String_III);
		return cb_setDoNotDisturbMode_Ljava_lang_String_III;
	}

	/// <summary>
	/// enable is an int in this signature, not a boolean, so it arrives and is passed on as a
	/// number.
	/// </summary>
	static void n_SetDoNotDisturbMode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int enable, int start, int end)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.SetDoNotDisturbMode (deviceMac, enable, start, end);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDoNotDisturbMode", "(Ljava/lang/String;III)V", "GetSetDoNotDisturbMode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void SetDoNotDisturbMode (string? deviceMac, int enable, int start, int end)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// Four slots: address, then enable, start and end at indexes 1 to 3. All three
				// ints share a type, so their order can only be checked against "III" by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (enable);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDoNotDisturbMode.(Ljava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for setPlatform, which takes only the address.
	/// </summary>
	static Delegate? cb_setPlatform_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPlatform_Ljava_lang_String_Handler ()
	{
		if (cb_setPlatform_Ljava_lang_String_ == null)
			cb_setPlatform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlatform_Ljava_lang_String_);
		return cb_setPlatform_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the address and forwards it.
	/// </summary>
	static void n_SetPlatform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.SetPlatform (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPlatform", "(Ljava/lang/String;)V", "GetSetPlatform_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPlatform (string? deviceMac)
		{
			// Single-string void pattern.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlatform.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for setRaiseToLightRemind.
	/// </summary>
	static Delegate? cb_setRaiseToLightRemind_Ljava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetSetRaiseToLightRemind_Ljava_lang_String_IIIHandler ()
	{
		if (cb_setRaiseToLightRemind_Ljava_lang_String_III == null)
			cb_setRaiseToLightRemind_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetRaiseToLightRemind_Ljava_lang_String_III);
		return cb_setRaiseToLightRemind_Ljava_lang_String_III;
	}

	/// <summary>
	/// Three ints arrive by value after the address, in the order enable, start, end.
	/// </summary>
	static void n_SetRaiseToLightRemind_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int enable, int start, int end)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.SetRaiseToLightRemind (deviceMac, enable, start, end);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRaiseToLightRemind", "(Ljava/lang/String;III)V", "GetSetRaiseToLightRemind_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void SetRaiseToLightRemind (string? deviceMac, int enable, int start, int end)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// Same four-slot layout as SetDoNotDisturbMode, and the Java signature is the
				// same.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (enable);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRaiseToLightRemind.(Ljava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for setSedentaryRemind.
	/// </summary>
	static Delegate? cb_setSedentaryRemind_Ljava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetSetSedentaryRemind_Ljava_lang_String_IIIHandler ()
	{
		if (cb_setSedentaryRemind_Ljava_lang_String_III == null)
			cb_setSedentaryRemind_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetSedentaryRemind_Ljava_lang_String_III);
		return cb_setSedentaryRemind_Ljava_lang_String_III;
	}

	/// <summary>
	/// Same three-int entry point as the other III setters.
	/// </summary>
	static void n_SetSedentaryRemind_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int enable, int start, int end)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.SetSedentaryRemind (deviceMac, enable, start, end);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSedentaryRemind", "(Ljava/lang/String;III)V", "GetSetSedentaryRemind_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void SetSedentaryRemind (string? deviceMac, int enable, int start, int end)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// Address at index 0, then enable, start and end. The order must follow
				// "(Ljava/lang/String;III)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (enable);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSedentaryRemind.(Ljava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for setTargetRemind. Unlike the III setters, its enable flag is a Java
	/// boolean (Z).
	/// </summary>
	static Delegate? cb_setTargetRemind_Ljava_lang_String_ZII;
#pragma warning disable 0169
	static Delegate GetSetTargetRemind_Ljava_lang_String_ZIIHandler ()
	{
		if (cb_setTargetRemind_Ljava_lang_String_ZII == null)
			cb_setTargetRemind_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZII_V) n_SetTargetRemind_Ljava_lang_String_ZII);
		return cb_setTargetRemind_Ljava_lang_String_ZII;
	}

	/// <summary>
	/// isEnable arrives as a bool, followed by calorie and then step.
	/// </summary>
	static void n_SetTargetRemind_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, bool isEnable, int calorie, int step)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.SetTargetRemind (deviceMac, isEnable, calorie, step);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTargetRemind", "(Ljava/lang/String;ZII)V", "GetSetTargetRemind_Ljava_lang_String_ZIIHandler")]
		public virtual unsafe void SetTargetRemind (string? deviceMac, bool isEnable, int calorie, int step)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// Slots in signature order: address, isEnable (Z), calorie, step. Swapping calorie
				// and step would still run, since both are int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (isEnable);
				__args [2] = new JniArgumentValue (calorie);
				__args [3] = new JniArgumentValue (step);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetRemind.(Ljava/lang/String;ZII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for setUserInfo.
	/// </summary>
	static Delegate? cb_setUserInfo_Ljava_lang_String_arrayBIIIF;
#pragma warning disable 0169
	static Delegate GetSetUserInfo_Ljava_lang_String_arrayBIIIFHandler ()
	{
		// Shape PPLLIIIF_V: String and byte[] as references, three ints, then a float.
		if (cb_setUserInfo_Ljava_lang_String_arrayBIIIF == null)
			cb_setUserInfo_Ljava_lang_String_arrayBIIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIF_V) n_SetUserInfo_Ljava_lang_String_arrayBIIIF);
		return cb_setUserInfo_Ljava_lang_String_arrayBIIIF;
	}

	/// <summary>
	/// The float weight arrives as F. Only userIds needs copying back after the call.
	/// </summary>
	static void n_SetUserInfo_Ljava_lang_String_arrayBIIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native_userIds, int gender, int age, int height, float weight)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		byte[]? userIds = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetUserInfo (deviceMac, userIds, gender, age, height, weight);
		// Copies any change the override made to userIds back into the Java array.
		if (userIds != null)
			Android.Runtime.JNIEnv.CopyArray (userIds, native_userIds);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUserInfo", "(Ljava/lang/String;[BIIIF)V", "GetSetUserInfo_Ljava_lang_String_arrayBIIIFHandler")]
		public virtual unsafe void SetUserInfo (string? deviceMac, byte[]? userIds, int gender, int age, int height, float weight)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			IntPtr native_userIds = JNIEnv.NewArray (userIds);
			try {
				// Six slots: address, userIds, gender, age, height, weight, as
				// "(Ljava/lang/String;[BIIIF)V" orders them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (native_userIds);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				// weight goes across as a 32-bit Java float. It is never widened to double on this
				// path.
				__args [5] = new JniArgumentValue (weight);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserInfo.(Ljava/lang/String;[BIIIF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// Copy-back and delete for the array, done only when one was passed.
				if (userIds != null) {
					JNIEnv.CopyArray (native_userIds, userIds);
					JNIEnv.DeleteLocalRef (native_userIds);
				}
				// Keeps userIds reachable through the copy-back.
				GC.KeepAlive (userIds);
			}
		}

	/// <summary>
	/// Cached delegate for setWearHand, which takes an int after the address.
	/// </summary>
	static Delegate? cb_setWearHand_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetSetWearHand_Ljava_lang_String_IHandler ()
	{
		if (cb_setWearHand_Ljava_lang_String_I == null)
			cb_setWearHand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetWearHand_Ljava_lang_String_I);
		return cb_setWearHand_Ljava_lang_String_I;
	}

	/// <summary>
	/// type arrives as a plain int and is forwarded unchanged.
	/// </summary>
	static void n_SetWearHand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int type)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.SetWearHand (deviceMac, type);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWearHand", "(Ljava/lang/String;I)V", "GetSetWearHand_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetWearHand (string? deviceMac, int type)
		{
			// One string reference to free, one int passed by value at index 1.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWearHand.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		/// <summary>
		/// A C# const is copied into every assembly that uses it, so changing this value needs
		/// those assemblies rebuilt. The Register attribute names the matching Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("DeviceType")]
		public const string DeviceType = "AM6";

		/// <summary>
		/// UUID text in the usual 8-4-4-4-12 layout. Its value is fixed here and is not read from
		/// Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("ReceiveUUID")]
		public const string ReceiveUUID = "7365642e-6a69-7561-6e2e-414d36563130";

		/// <summary>
		/// The same kind of const as ReceiveUUID: inlined into callers, with Register naming the
		/// Java field.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUUID")]
		public const string WriteUUID = "7265632e-6a69-7561-6e2e-414d36563130";

	/// <summary>
	/// Cached delegate for startBind.
	/// </summary>
	static Delegate? cb_startBind_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetStartBind_Ljava_lang_String_Handler ()
	{
		if (cb_startBind_Ljava_lang_String_ == null)
			cb_startBind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartBind_Ljava_lang_String_);
		return cb_startBind_Ljava_lang_String_;
	}

	/// <summary>
	/// Address-only, void entry point.
	/// </summary>
	static void n_StartBind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		__this.StartBind (deviceMac);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startBind", "(Ljava/lang/String;)V", "GetStartBind_Ljava_lang_String_Handler")]
		public virtual unsafe void StartBind (string? deviceMac)
		{
			// Single-string void pattern.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startBind.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

	/// <summary>
	/// Cached delegate for unBindUser, which has the same String and byte[] shape as
	/// bindUserSuccess.
	/// </summary>
	static Delegate? cb_unBindUser_Ljava_lang_String_arrayB;
#pragma warning disable 0169
	static Delegate GetUnBindUser_Ljava_lang_String_arrayBHandler ()
	{
		if (cb_unBindUser_Ljava_lang_String_arrayB == null)
			cb_unBindUser_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnBindUser_Ljava_lang_String_arrayB);
		return cb_unBindUser_Ljava_lang_String_arrayB;
	}

	/// <summary>
	/// Copies the Java byte array in, calls the override, and then writes any changed bytes back.
	/// </summary>
	static void n_UnBindUser_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native_userIds)
	{
		global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? deviceMac = Android.Runtime.JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
		byte[]? userIds = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.UnBindUser (deviceMac, userIds);
		if (userIds != null)
			Android.Runtime.JNIEnv.CopyArray (userIds, native_userIds);
	}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unBindUser", "(Ljava/lang/String;[B)V", "GetUnBindUser_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnBindUser (string? deviceMac, byte[]? userIds)
		{
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			// Creates the Java copy of userIds. Both references are released in finally.
			IntPtr native_userIds = JNIEnv.NewArray (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				__args [1] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unBindUser.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// For a non-null array, bytes Java changed are copied into userIds before its
				// reference is deleted.
				if (userIds != null) {
					JNIEnv.CopyArray (native_userIds, userIds);
					JNIEnv.DeleteLocalRef (native_userIds);
				}
				// Keeps userIds reachable until the copy-back has finished.
				GC.KeepAlive (userIds);
			}
		}

		/// <summary>
		/// Each get calls the Java static getInstance again. Nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller Instance {
			[Register ("getInstance", "()Lcom/teltetia/sdk/controller/am6/Am6Controller;", "")]
			get {
				try {
					// A static call, so there is no instance and no argument buffer: "()" takes no
					// parameters.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/teltetia/sdk/controller/am6/Am6Controller;", null);
					// GetObject returns the existing managed peer for that Java object if one is
					// registered, or wraps it otherwise, and it takes over the local reference.
					// The ! asserts that getInstance gave a non-null object.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Am6.Am6Controller> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
