/*
 * Wraps two Java classes as managed peers so C# code can create and drive them through JNI. Each
 * call from C# builds a JNI argument array and invokes the Java method by its "name.signature" key
 * through the shared static _members table of its class. Each Java call to a method that a managed
 * subclass overrides comes back through a static n_ callback, which finds the managed peer and
 * calls the virtual member. Constructors use a fixed order: skip if already bound, create
 * temporary Java strings, create the Java object, adopt its handle, finish construction, and then
 * free the temporaries.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Teltetia.Communication.Control
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs5Control", DoNotGenerateAcw=true)]
	public class Hs5Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name given at the
		/// bottom of this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the single static _members means every instance shares one table of resolved
		/// method and field IDs, cached by the __id strings used below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class. It comes from the same _members lookup as class_ref, so
		/// the two always agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created with, which is typeof(Hs5Control) and
		/// not the runtime type of a subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether it adopts the given reference or must take its own.
		/// </summary>
		protected Hs5Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/constructor[@name='Hs5Control' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;)V", "")]
		public unsafe Hs5Control (string? userName, global::Android.Content.Context? context, string? deviceMac, string? deviceIp, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? comm, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, string? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object. Going on would
			// create a second Java instance and overwrite the binding.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference here. All four are deleted in the
			// finally block whether or not construction succeeds.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			IntPtr native_deviceIp = JNIEnv.NewString (deviceIp);
			IntPtr native_type = JNIEnv.NewString (type);
			// This signature must match the Java constructor's parameter types in exactly this
			// order, or the constructor lookup fails at run time.
			const string __id = "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;Ljava/lang/String;)V";
			try {
				// There is one slot per constructor parameter, filled in signature order: slot 0
				// is userName, slot 1 is context, and so on through slot 7 for type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_userName);
				// A null object argument is passed as a zero handle, which Java sees as null. A
				// non-null argument is cast to Java.Lang.Object, so an interface implementation
				// that does not derive from it throws InvalidCastException here.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_deviceMac);
				__args [3] = new JniArgumentValue (native_deviceIp);
				// The parameter is the managed IBaseComm interface, but the Java signature expects
				// a BaseComm, so the object behind comm must be a peer of that Java type.
				__args [4] = new JniArgumentValue (comm == null ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [5] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue (native_type);
				// StartCreateInstance creates the Java object for this.GetType(), so a managed
				// subclass gets its own Java type. SetHandle runs before FinishCreateInstance so
				// that the peer is already bound when construction completes with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// TransferLocalRef makes the peer take ownership of the local reference returned
				// by the create call, so no separate delete is needed for it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These deletes free only the temporary string references. The Java object keeps
				// whatever references it stored during construction.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_deviceMac);
				JNIEnv.DeleteLocalRef (native_deviceIp);
				JNIEnv.DeleteLocalRef (native_type);
				// KeepAlive holds the managed wrappers reachable until the JNI call has returned,
				// so their handles cannot be released while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='getUserListInHs5' and count(parameter)=0]"
		public virtual unsafe global::Com.Teltetia.Communication.Ins.UserListInHs5? UserListInHs5 {
			// The third Register argument names the static method that supplies the callback used
			// when a managed subclass overrides this getter.
			[Register ("getUserListInHs5", "()Lcom/teltetia/communication/ins/UserListInHs5;", "GetGetUserListInHs5Handler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. _members
				// uses it to resolve and cache the method ID.
				const string __id = "getUserListInHs5.()Lcom/teltetia/communication/ins/UserListInHs5;";
				try {
					// No arguments are passed, so null stands in for the argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result arrives as a local reference. TransferLocalRef lets
					// GetObject take it over, and a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.UserListInHs5> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='getWifiIDPSData' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='setWifiIDPSData' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.utils.IDPS']]"
		public virtual unsafe global::Com.Teltetia.Communication.Utils.IDPS? WifiIDPSData {
			// This getter and the setter below bind two separate Java methods, getWifiIDPSData and
			// setWifiIDPSData, as one managed property.
			[Register ("getWifiIDPSData", "()Lcom/teltetia/communication/utils/IDPS;", "GetGetWifiIDPSDataHandler")]
			get {
				const string __id = "getWifiIDPSData.()Lcom/teltetia/communication/utils/IDPS;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWifiIDPSData", "(Lcom/teltetia/communication/utils/IDPS;)V", "GetSetWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_Handler")]
			set {
				const string __id = "setWifiIDPSData.(Lcom/teltetia/communication/utils/IDPS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until setWifiIDPSData has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='DeleteUserInScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DeleteUserInScale", "(I)V", "GetDeleteUserInScale_IHandler")]
		public virtual unsafe void DeleteUserInScale (int userPstCode)
		{
			const string __id = "DeleteUserInScale.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed to JNI by value with no reference, so the finally block has
				// nothing to release.
				__args [0] = new JniArgumentValue (userPstCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='WriteUserToScale' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("WriteUserToScale", "(IIIIII)V", "GetWriteUserToScale_IIIIIIHandler")]
		public virtual unsafe void WriteUserToScale (int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			const string __id = "WriteUserToScale.(IIIIII)V";
			try {
				// All six arguments are ints, so swapping two of them still matches "(IIIIII)V"
				// and goes unnoticed. The slot order here is the only thing that maps each value
				// to its Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (age);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (isSporter);
				__args [5] = new JniArgumentValue (gender);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='createManagement' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createManagement", "(I)V", "GetCreateManagement_IHandler")]
		public virtual unsafe void CreateManagement (int userId)
		{
			const string __id = "createManagement.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// This is a void method without parameters, so it uses the same call pattern as
				// Init and Disconnect with a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='getOfflineData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getOfflineData", "(II)V", "GetGetOfflineData_IIHandler")]
		public virtual unsafe void GetOfflineData (int userPstCode, int userId)
		{
			const string __id = "getOfflineData.(II)V";
			try {
				// userPstCode goes in slot 0 and userId in slot 1, the same order StartMeasure
				// uses.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='startMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startMeasure", "(II)V", "GetStartMeasure_IIHandler")]
		public virtual unsafe void StartMeasure (int userPstCode, int userId)
		{
			const string __id = "startMeasure.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5Control']/method[@name='updateUserInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("updateUserInfo", "(IIIIII)V", "GetUpdateUserInfo_IIIIIIHandler")]
		public virtual unsafe void UpdateUserInfo (int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			const string __id = "updateUserInfo.(IIIIII)V";
			try {
				// Uses the same six-int layout as WriteUserToScale but resolves a different Java
				// method, updateUserInfo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (age);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (isSporter);
				__args [5] = new JniArgumentValue (gender);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI callback delegate so it is created once, on the first request, and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getUserListInHs5;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the UserListInHs5 getter. It wraps n_GetUserListInHs5
		/// with JNINativeWrapper.CreateDelegate and returns the cached delegate.
		/// </summary>
		static Delegate GetGetUserListInHs5Handler ()
		{
			if (cb_getUserListInHs5 == null)
				cb_getUserListInHs5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserListInHs5);
			return cb_getUserListInHs5;
		}

		/// <summary>
		/// Java lands here when it calls getUserListInHs5 on an object whose managed type overrides
		/// the getter.
		/// </summary>
		static IntPtr n_GetUserListInHs5 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The
			// peer lookup must not take or free that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the managed override. ToLocalJniHandle hands Java
			// a new local reference to the result, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.UserListInHs5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for the WifiIDPSData getter, following the same lazy pattern as
		/// cb_getUserListInHs5.
		/// </summary>
		static Delegate? cb_getWifiIDPSData;
#pragma warning disable 0169
		static Delegate GetGetWifiIDPSDataHandler ()
		{
			if (cb_getWifiIDPSData == null)
				cb_getWifiIDPSData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIDPSData);
			return cb_getWifiIDPSData;
		}

		static IntPtr n_GetWifiIDPSData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.WifiIDPSData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for the WifiIDPSData setter, following the same lazy pattern as the
		/// getters.
		/// </summary>
		static Delegate? cb_setWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_;
#pragma warning disable 0169
		static Delegate GetSetWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_Handler ()
		{
			if (cb_setWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_ == null)
				cb_setWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_);
			return cb_setWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_;
		}

		static void n_SetWifiIDPSData_Lcom_teltetia_communication_utils_IDPS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is also borrowed from JNI, so it is wrapped with
			// DoNotTransfer. A null Java argument gives a null idps.
			var idps = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (native_idps, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property sends the value to the managed setter
			// override.
			__this.WifiIDPSData = idps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for DeleteUserInScale, which takes a single int.
		/// </summary>
		static Delegate? cb_DeleteUserInScale_I;
#pragma warning disable 0169
		static Delegate GetDeleteUserInScale_IHandler ()
		{
			if (cb_DeleteUserInScale_I == null)
				cb_DeleteUserInScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteUserInScale_I);
			return cb_DeleteUserInScale_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the peer for native__this needs to be looked
		/// up.
		/// </summary>
		static void n_DeleteUserInScale_I (IntPtr jnienv, IntPtr native__this, int userPstCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteUserInScale (userPstCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for WriteUserToScale, whose Java signature is (IIIIII)V.
		/// </summary>
		static Delegate? cb_WriteUserToScale_IIIIII;
#pragma warning disable 0169
		static Delegate GetWriteUserToScale_IIIIIIHandler ()
		{
			if (cb_WriteUserToScale_IIIIII == null)
				cb_WriteUserToScale_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_WriteUserToScale_IIIIII);
			return cb_WriteUserToScale_IIIIII;
		}

		/// <summary>
		/// The six ints arrive in Java parameter order and are forwarded in that same order.
		/// </summary>
		static void n_WriteUserToScale_IIIIII (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUserToScale (userPstCode, userId, age, height, isSporter, gender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for CreateManagement.
		/// </summary>
		static Delegate? cb_createManagement_I;
#pragma warning disable 0169
		static Delegate GetCreateManagement_IHandler ()
		{
			if (cb_createManagement_I == null)
				cb_createManagement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CreateManagement_I);
			return cb_createManagement_I;
		}

		static void n_CreateManagement_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateManagement (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for Destroy.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for Disconnect on Hs5Control. Hs5ControlForBt keeps its own
		/// cb_disconnect field.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for GetOfflineData.
		/// </summary>
		static Delegate? cb_getOfflineData_II;
#pragma warning disable 0169
		static Delegate GetGetOfflineData_IIHandler ()
		{
			if (cb_getOfflineData_II == null)
				cb_getOfflineData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_GetOfflineData_II);
			return cb_getOfflineData_II;
		}

		static void n_GetOfflineData_II (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData (userPstCode, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for Init on Hs5Control.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for StartMeasure.
		/// </summary>
		static Delegate? cb_startMeasure_II;
#pragma warning disable 0169
		static Delegate GetStartMeasure_IIHandler ()
		{
			if (cb_startMeasure_II == null)
				cb_startMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartMeasure_II);
			return cb_startMeasure_II;
		}

		static void n_StartMeasure_II (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (userPstCode, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for UpdateUserInfo.
		/// </summary>
		static Delegate? cb_updateUserInfo_IIIIII;
#pragma warning disable 0169
		static Delegate GetUpdateUserInfo_IIIIIIHandler ()
		{
			if (cb_updateUserInfo_IIIIII == null)
				cb_updateUserInfo_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_UpdateUserInfo_IIIIII);
			return cb_updateUserInfo_IIIIII;
		}

		static void n_UpdateUserInfo_IIIIII (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUserInfo (userPstCode, userId, age, height, isSporter, gender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to typeof(Hs5Control). Every member call in this class
		/// resolves its ID through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs5Control", typeof (Hs5Control));
	}
}
namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// A separate peer with its own _members table. Unlike Hs5Control, it does not implement
	/// IDeviceControl, so the two are not interchangeable through that interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs5ControlForBt", DoNotGenerateAcw=true)]
	public class Hs5ControlForBt : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle resolved for this class's own Java name, not the one used
		/// by Hs5Control.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares one static lookup table across all instances of this class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class, taken from the same _members lookup as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports typeof(Hs5ControlForBt), the type _members was created with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// it adopts the reference.
		/// </summary>
		protected Hs5ControlForBt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5ControlForBt']/constructor[@name='Hs5ControlForBt' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Hs5ControlForBt (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? mBaseComm, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound to a Java object returns early instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Only mac and type need temporary Java strings. The four object arguments pass
			// handles that their wrappers already own.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			// Note that the parameter order differs from Hs5Control's constructor: context comes
			// first, then the comm object, the two strings, and the two callbacks.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null object argument becomes a zero handle. A non-null one must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mBaseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue (native_mac);
				__args [3] = new JniArgumentValue (native_type);
				__args [4] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Uses the same create, adopt, finish sequence as the Hs5Control constructor, with
				// SetHandle placed between the two create steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the two temporary string references even when construction throws.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed arguments reachable until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (mBaseComm);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Caches the Disconnect callback for this class. It is separate from the field of the same
		/// name in Hs5Control.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java calls arrive here for subclasses that override Disconnect. The this reference is
		/// borrowed, so it is wrapped with DoNotTransfer.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5ControlForBt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves disconnect through this class's _members, so it calls the Java method on
		/// Hs5ControlForBt.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Init callback for this class.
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
		/// Looks up the peer and calls the virtual Init so that an override runs.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5ControlForBt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java init method on this object with no arguments.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5ControlForBt']/method[@name='setWifi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setWifi", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetWifi_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetWifi (string? ssid, int type, string? pw)
		{
			// Converts ssid and pw to JNI local references, which the finally block deletes after
			// the call.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_pw = JNIEnv.NewString (pw);
			// The int parameter type sits between the two strings in both the signature and the
			// argument slots.
			const string __id = "setWifi.(Ljava/lang/String;ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				// type is passed as a plain int and needs no cleanup.
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_pw);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_pw);
			}
		}

		/// <summary>
		/// Caches the callback for SetWifi, built the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_setWifi_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifi_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setWifi_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setWifi_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetWifi_Ljava_lang_String_ILjava_lang_String_);
			return cb_setWifi_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes both strings as references owned by the calling frame.
		/// </summary>
		static void n_SetWifi_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int type, IntPtr native_pw)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs5ControlForBt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into managed strings without taking ownership. A null
			// Java string gives null.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? pw = JNIEnv.GetString (native_pw, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetWifi so that an override receives the converted values.
			__this.SetWifi (ssid, type, pw);
		}
#pragma warning restore 0169

		// The following are fields from: Com.Teltetia.Communication.Control.Hs5ControlForBt
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs5ControlForBt']/field[@name='a']"
		[Register ("a")]
		protected unsafe global::Com.Teltetia.Communication.Ins.Hs5InsSet? A {
			// Reads the Java instance field named a through _members, using a key made of the
			// field name and its type descriptor.
			get {
				const string __id = "a.Lcom/teltetia/communication/ins/Hs5InsSet;";
			try {

					// GetObjectValue returns a local reference, which the next line hands to
					// GetObject with TransferLocalRef so that it is released after wrapping.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Writes the Java field a, following the same key format as the getter.
			set {
				const string __id = "a.Lcom/teltetia/communication/ins/Hs5InsSet;";
				// ToLocalJniHandle makes a local reference for value, or zero when value is null,
				// so that SetValue has a reference to store.
				var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					// Once SetValue stores the reference, the Java field holds its own reference,
					// so the local one can be dropped.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					// Deletes the temporary local reference whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Binds the Java class name to typeof(Hs5ControlForBt). Every method and field access in
		/// this class resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs5ControlForBt", typeof (Hs5ControlForBt));
	}
}
#pragma warning restore 1591
