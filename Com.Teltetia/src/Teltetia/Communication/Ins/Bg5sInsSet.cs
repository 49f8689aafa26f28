/*
 * Exposes a Java device-control object to managed code over JNI, and lets managed subclasses
 * override its methods. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue block and turns strings, arrays and lists into JNI local references. It then
 * calls the Java method through the shared static _members table and releases those references in
 * a finally block. Calls from Java into an overridden method arrive at a static n_ method, which
 * turns the JNI handles back into managed objects and calls the virtual method; each n_ method is
 * reached through a delegate built once by its Get...Handler method. An instance needs a Java
 * handle before any method is called, set either by the public constructor or by the (IntPtr,
 * JniHandleOwnership) constructor. Byte arrays cross as copies and are copied back after the call,
 * so in-place changes made by the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// Managed peer for the Java class com/teltetia/communication/ins/Bg5sInsSet. Each public method
	/// forwards to the Java method of the same name. Each n_ method carries a call from Java back
	/// into a managed override. The class also implements INewDataCallback, so Java can hand it
	/// incoming data through haveNewData and haveNewDataUuid.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/Bg5sInsSet", DoNotGenerateAcw=true)]
	public class Bg5sInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {

		/// <summary>
		/// Raw JNI handle of the Java class object held by _members. Reading it touches the static
		/// _members field, so that table is initialized before the handle is read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Lang.Object the same member table this class uses for its own calls, so
		/// base-class machinery resolves JNI members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and managed type at which this binding
		/// stops. Calls made on a managed subclass can then be routed to the Java implementation
		/// declared here rather than to the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the type recorded in _members, which is Bg5sInsSet
		/// itself and not GetType() of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether this peer takes over javaReference (TransferLocalRef or TransferGlobalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Bg5sInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/constructor[@name='Bg5sInsSet' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;Z)V", "")]
		public unsafe Bg5sInsSet (string userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, global::Android.Content.Context? context, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, bool isNewBaseComm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object already exists and this managed
			// peer is being attached to it, for example when Java constructs an instance of a
			// managed subclass. Returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference here. All three are deleted in the
			// finally block, whether or not construction succeeds.
			global::System.IntPtr local_userName = JNIEnv.NewString (userName);
			global::System.IntPtr local_mac = JNIEnv.NewString (mac);
			global::System.IntPtr local_type = JNIEnv.NewString (type);
			const string __id = "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;Z)V";
			try {
				// The eight slots must follow the order of the JNI signature in __id: userName,
				// com, context, mac, type, baseCommCallback, insCallback, isNewBaseComm. A
				// mismatch would hand Java the wrong value for a parameter.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (local_userName);
				// Interface-typed arguments are cast to Java.Lang.Object to reach their JNI
				// handle, and a null argument is passed as IntPtr.Zero, which Java receives as
				// null. The cast throws InvalidCastException for an implementation that is not a
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (local_mac);
				__args [4] = new JniArgumentValue (local_type);
				__args [5] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// The C# bool goes across as the JNI boolean named by the trailing Z before )V in
				// the signature.
				__args [7] = new JniArgumentValue (isNewBaseComm);
				// Passing GetType() rather than typeof(Bg5sInsSet) lets a managed subclass be
				// created as its own Java type. StartCreateInstance returns a local reference to
				// the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes over that local reference, as TransferLocalRef says, and ties
				// this managed peer to it. It sits between the two create calls so that the peer
				// already has its handle when FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so each string reference made above
				// is released as soon as the constructor call is over.
				JNIEnv.DeleteLocalRef (local_userName);
				JNIEnv.DeleteLocalRef (local_mac);
				JNIEnv.DeleteLocalRef (local_type);
				// Holds the managed wrappers until after the Java call, so none of them can be
				// finalized and release its Java object while the handle taken from it is still in
				// use.
				GC.KeepAlive (com);
				GC.KeepAlive (context);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of closeBluetooth. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_closeBluetooth;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CloseBluetooth names this method as its third argument, which
		/// is how the runtime finds it when a managed subclass overrides closeBluetooth. The
		/// delegate is built on the first call and reused afterwards. The suffix PP_V lines up with
		/// n_CloseBluetooth's shape: two IntPtr parameters and a void result.
		/// </summary>
		static Delegate GetCloseBluetoothHandler ()
		{
			if (cb_closeBluetooth is null)
				cb_closeBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBluetooth);
			return cb_closeBluetooth;
		}

		/// <summary>
		/// Entry point for Java. jnienv is the JNI environment and native__this the Java object.
		/// GetObject finds or creates the managed peer without taking ownership of the reference,
		/// which stays with the JNI caller, and the virtual call then runs any managed override.
		/// </summary>
		static void n_CloseBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseBluetooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='closeBluetooth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeBluetooth", "()V", "GetCloseBluetoothHandler")]
		public virtual unsafe void CloseBluetooth ()
		{
			// __id joins the Java method name and its JNI signature with a dot. _members looks the
			// method up by this key, so both parts must match the Java class exactly.
			const string __id = "closeBluetooth.()V";
			try {
				// Passing null means no arguments. For a plain Bg5sInsSet the Java method is
				// called virtually. For a managed subclass the call goes non-virtually to the Java
				// implementation declared here, so an override that calls base.CloseBluetooth
				// reaches Java instead of calling back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for closeBluetooth, this time for deleteOfflineData.
		/// </summary>
		static Delegate? cb_deleteOfflineData;
#pragma warning disable 0169
		static Delegate GetDeleteOfflineDataHandler ()
		{
			if (cb_deleteOfflineData is null)
				cb_deleteOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteOfflineData);
			return cb_deleteOfflineData;
		}

		/// <summary>
		/// Reached from Java only when the managed object overrides DeleteOfflineData; the override
		/// then runs on the peer found for native__this.
		/// </summary>
		static void n_DeleteOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='deleteOfflineData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteOfflineData", "()V", "GetDeleteOfflineDataHandler")]
		public virtual unsafe void DeleteOfflineData ()
		{
			const string __id = "deleteOfflineData.()V";
			try {
				// No arguments and no result. A Java exception thrown by deleteOfflineData
				// surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_deleteUsedStrip;
#pragma warning disable 0169
		static Delegate GetDeleteUsedStripHandler ()
		{
			if (cb_deleteUsedStrip is null)
				cb_deleteUsedStrip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteUsedStrip);
			return cb_deleteUsedStrip;
		}

		/// <summary>
		/// The bridge from Java into an overriding DeleteUsedStrip. It has no arguments to convert,
		/// so it only looks up the peer.
		/// </summary>
		static void n_DeleteUsedStrip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteUsedStrip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='deleteUsedStrip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteUsedStrip", "()V", "GetDeleteUsedStripHandler")]
		public virtual unsafe void DeleteUsedStrip ()
		{
			const string __id = "deleteUsedStrip.()V";
			try {
				// Takes no arguments, so it passes null for the argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy is null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Hands the Java destroy call to the managed override. The managed peer itself is not
		/// disposed here.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Only the Java method is invoked. This managed wrapper and its handle stay as
				// they were afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableOfflineMeasurementMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The suffix PPI_V matches n_EnableOfflineMeasurementMode_I: two IntPtr parameters, one
		/// int and a void result.
		/// </summary>
		static Delegate GetEnableOfflineMeasurementMode_IHandler ()
		{
			if (cb_enableOfflineMeasurementMode_I is null)
				cb_enableOfflineMeasurementMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableOfflineMeasurementMode_I);
			return cb_enableOfflineMeasurementMode_I;
		}

		/// <summary>
		/// type arrives as a plain JNI int and is passed to the override unchanged.
		/// </summary>
		static void n_EnableOfflineMeasurementMode_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableOfflineMeasurementMode (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='enableOfflineMeasurementMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableOfflineMeasurementMode", "(I)V", "GetEnableOfflineMeasurementMode_IHandler")]
		public virtual unsafe void EnableOfflineMeasurementMode (int type)
		{
			const string __id = "enableOfflineMeasurementMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// type is not range-checked here; any int value, negative ones included, reaches
				// Java as it is.
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_getCommandDescription_I;
#pragma warning disable 0169
		static Delegate GetGetCommandDescription_IHandler ()
		{
			// PPI_L matches an (IntPtr, IntPtr, int) handler that returns IntPtr, the Java string
			// reference that n_GetCommandDescription_I gives back.
			if (cb_getCommandDescription_I is null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string local reference, which is returned to
			// the JNI caller and owned by it from then on.
			return JNIEnv.NewString (__this.GetCommandDescription (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='getCommandDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string GetCommandDescription (int command)
		{
			const string __id = "getCommandDescription.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (command);
				// InvokeVirtualObjectMethod returns a local reference to the Java string that
				// holds the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// then deletes the local reference. The ! only silences the nullable warning and
				// adds no null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_getCurrentState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentState_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentState_Ljava_lang_String_ is null)
				cb_getCurrentState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCurrentState_Ljava_lang_String_);
			return cb_getCurrentState_Ljava_lang_String_;
		}

		/// <summary>
		/// The only callback in this class that returns a bool: the override's result is handed
		/// back to Java as the JNI boolean.
		/// </summary>
		static bool n_GetCurrentState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string without deleting native_mac, because that
			// reference belongs to the JNI caller.
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCurrentState (mac);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='getCurrentState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCurrentState", "(Ljava/lang/String;)Z", "GetGetCurrentState_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetCurrentState (string mac)
		{
			// mac is turned into a Java string before the call. The finally block deletes it once
			// the boolean result has been read.
			IntPtr local_mac = JNIEnv.NewString (mac);
			const string __id = "getCurrentState.(Ljava/lang/String;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (local_mac);
				// The Java boolean comes back as a C# bool; no other conversion is needed.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (local_mac);
			}
		}

		static Delegate? cb_getErrMessageFromErrNum_I;
#pragma warning disable 0169
		static Delegate GetGetErrMessageFromErrNum_IHandler ()
		{
			if (cb_getErrMessageFromErrNum_I is null)
				cb_getErrMessageFromErrNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetErrMessageFromErrNum_I);
			return cb_getErrMessageFromErrNum_I;
		}

		static IntPtr n_GetErrMessageFromErrNum_I (IntPtr jnienv, IntPtr native__this, int errNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with GetCommandDescription, the managed string is turned into a new Java string
			// that the JNI caller takes over.
			return JNIEnv.NewString (__this.GetErrMessageFromErrNum (errNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='getErrMessageFromErrNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getErrMessageFromErrNum", "(I)Ljava/lang/String;", "GetGetErrMessageFromErrNum_IHandler")]
		public virtual unsafe string GetErrMessageFromErrNum (int errNum)
		{
			const string __id = "getErrMessageFromErrNum.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference is released by GetString itself, so the finally block has
				// nothing to clean up.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_getStatusInfo_Z;
#pragma warning disable 0169
		static Delegate GetGetStatusInfo_ZHandler ()
		{
			if (cb_getStatusInfo_Z is null)
				cb_getStatusInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GetStatusInfo_Z);
			return cb_getStatusInfo_Z;
		}

		/// <summary>
		/// syncOfflineData comes in as a JNI boolean and goes to the override as a bool.
		/// </summary>
		static void n_GetStatusInfo_Z (IntPtr jnienv, IntPtr native__this, bool syncOfflineData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStatusInfo (syncOfflineData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='getStatusInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getStatusInfo", "(Z)V", "GetGetStatusInfo_ZHandler")]
		public virtual unsafe void GetStatusInfo (bool syncOfflineData)
		{
			const string __id = "getStatusInfo.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only a flag crosses to Java. This call returns nothing, so any result of
				// getStatusInfo can reach managed code only through another path.
				__args [0] = new JniArgumentValue (syncOfflineData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			// PPIIL_V lines up with n_HaveNewData_IIarrayB: the two pointers, two ints, the array
			// reference and a void result.
			if (cb_haveNewData_IIarrayB is null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy. The cast to byte[]? allows for Java passing null, in which case the
			// override receives null despite the non-nullable parameter type.
			var returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData!);
			// Writes the managed bytes back into the Java array so in-place edits reach the Java
			// caller. For example, if the override sets returnData[0] to 7, the Java array holds 7
			// at index 0 when the call returns. Nothing is copied when Java passed null.
			if (returnData is not null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] returnData)
		{
			// NewArray makes a Java copy of returnData for the call. Changes Java makes to that
			// copy are invisible to the caller until the finally block copies them back.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			const string __id = "haveNewData.(II[B)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				// The argument order what, stateId, returnData follows the (II[B)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion run only for a non-null array. After the copy, every byte
				// of returnData equals what Java left in its copy, so a change Java made at any
				// index is visible to the caller.
				if (returnData is not null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}

				// Keeps returnData reachable until the copy-back is done.
				GC.KeepAlive (returnData);
			}
		}

		static Delegate? cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB is null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// uuid is copied out of the Java string, and the caller's reference is left as it is.
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			var command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command!);
			// Same copy-back rule as in n_HaveNewData_IIarrayB: changes made by the override to
			// command are written into the Java array, and null is skipped.
			if (command is not null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			// Two local references are made here, one for the string and one for the array. The
			// string reference is always deleted; the array reference is deleted only when command
			// is not null.
			IntPtr local_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_uuid);
				if (command is not null) {
					// Copies Java's view of the bytes back into command before releasing the Java
					// array, so the order of these two lines matters.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}

				GC.KeepAlive (command);
			}
		}

		static Delegate? cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify is null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments, so the bridge only needs the managed peer before calling Identify.
			__this.Identify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='identify' and count(parameter)=0]"
		[global::Android.Runtime.Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			const string __id = "identify.()V";
			try {
				// A void call with no arguments; any Java exception surfaces here as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_queryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_;
#pragma warning disable 0169
		static Delegate GetQueryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_Handler ()
		{
			// PPL_V matches a handler with the two pointers, one object reference and no result.
			if (cb_queryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_ is null)
				cb_queryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_);
			return cb_queryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_;
		}

		static void n_QueryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfoCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject for an interface type gives a managed view of the Java callback, wrapping
			// it when it has no managed peer yet. The reference itself stays owned by the caller.
			var deviceInfoCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.IDeviceInfoCallback> (native_deviceInfoCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryInformation (deviceInfoCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='queryInformation' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.ins.DeviceInfoCallback']]"
		[global::Android.Runtime.Register ("queryInformation", "(Lcom/teltetia/communication/ins/DeviceInfoCallback;)V", "GetQueryInformation_Lcom_teltetia_communication_ins_DeviceInfoCallback_Handler")]
		public virtual unsafe void QueryInformation (global::Com.Teltetia.Communication.Ins.IDeviceInfoCallback deviceInfoCallback)
		{
			const string __id = "queryInformation.(Lcom/teltetia/communication/ins/DeviceInfoCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A callback that is not a Java.Lang.Object fails the cast with
				// InvalidCastException. A null callback reaches Java as null.
				__args [0] = new JniArgumentValue (deviceInfoCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfoCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback alive until Java has received its handle. Any longer
				// lifetime depends on Java keeping its own reference.
				GC.KeepAlive (deviceInfoCallback);
			}
		}

		static Delegate? cb_sendCode_I;
#pragma warning disable 0169
		static Delegate GetSendCode_IHandler ()
		{
			if (cb_sendCode_I is null)
				cb_sendCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCode_I);
			return cb_sendCode_I;
		}

		static void n_SendCode_I (IntPtr jnienv, IntPtr native__this, int codeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// codeType passes through unchanged from Java to the override.
			__this.SendCode (codeType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='sendCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("sendCode", "(I)V", "GetSendCode_IHandler")]
		public virtual unsafe void SendCode (int codeType)
		{
			const string __id = "sendCode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// codeType is sent to Java as a JNI int with no validation on this side.
				__args [0] = new JniArgumentValue (codeType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setCurrentState_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetCurrentState_Ljava_lang_String_ZHandler ()
		{
			// PPLZ_V matches n_SetCurrentState_Ljava_lang_String_Z: a string reference followed by
			// a boolean.
			if (cb_setCurrentState_Ljava_lang_String_Z is null)
				cb_setCurrentState_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCurrentState_Ljava_lang_String_Z);
			return cb_setCurrentState_Ljava_lang_String_Z;
		}

		static void n_SetCurrentState_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, bool isUpgrade)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into managed memory. The caller keeps ownership of
			// native_mac, so it is not deleted here.
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCurrentState (mac, isUpgrade);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='setCurrentState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCurrentState", "(Ljava/lang/String;Z)V", "GetSetCurrentState_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCurrentState (string mac, bool isUpgrade)
		{
			IntPtr local_mac = JNIEnv.NewString (mac);
			const string __id = "setCurrentState.(Ljava/lang/String;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// mac goes first and isUpgrade second, following the (Ljava/lang/String;Z)V
				// signature.
				__args [0] = new JniArgumentValue (local_mac);
				__args [1] = new JniArgumentValue (isUpgrade);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs releasing; the boolean travels by value.
				JNIEnv.DeleteLocalRef (local_mac);
			}
		}

		static Delegate? cb_setDisplayMode_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayMode_ZHandler ()
		{
			if (cb_setDisplayMode_Z is null)
				cb_setDisplayMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayMode_Z);
			return cb_setDisplayMode_Z;
		}

		static void n_SetDisplayMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode arrives as a JNI boolean and reaches the override as a bool.
			__this.SetDisplayMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='setDisplayMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisplayMode", "(Z)V", "GetSetDisplayMode_ZHandler")]
		public virtual unsafe void SetDisplayMode (bool mode)
		{
			const string __id = "setDisplayMode.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A single bool argument; nothing needs cleaning up afterwards, so the finally
				// block is empty.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_Handler ()
		{
			if (cb_setFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_ is null)
				cb_setFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_);
			return cb_setFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_;
		}

		static void n_SetFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmware, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps or finds the managed peer for the Java firmware object without taking over its
			// reference.
			var firmware = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.FirmWare> (native_firmware, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed IList view of the Java list, with byte[] elements. The
			// Java reference stays with the caller.
			var list = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFirmWare (firmware, list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='setFirmWare' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.utils.FirmWare'] and parameter[2][@type='java.util.List&lt;byte[]&gt;']]"
		[global::Android.Runtime.Register ("setFirmWare", "(Lcom/teltetia/communication/utils/FirmWare;Ljava/util/List;)V", "GetSetFirmWare_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_Handler")]
		public virtual unsafe void SetFirmWare (global::Com.Teltetia.Communication.Utils.FirmWare firmware, global::System.Collections.Generic.IList<byte[]> list)
		{
			// ToLocalJniHandle yields a local JNI reference to a java.util.List for list. The
			// finally block deletes that reference once the call returns.
			IntPtr native_list = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (list);
			const string __id = "setFirmWare.(Lcom/teltetia/communication/utils/FirmWare;Ljava/util/List;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null firmware reaches Java as null; no check is made on this side.
				__args [0] = new JniArgumentValue (firmware == null ? IntPtr.Zero : ((global::Java.Lang.Object) firmware).Handle);
				__args [1] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (firmware);
				// Both managed arguments stay reachable until the Java call has returned.
				GC.KeepAlive (list);
			}
		}

		static Delegate? cb_setInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Ljava_util_List_Handler ()
		{
			if (cb_setInfo_Ljava_util_List_ is null)
				cb_setInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfo_Ljava_util_List_);
			return cb_setInfo_Ljava_util_List_;
		}

		static void n_SetInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike setFirmWare, this list holds boxed Java.Lang.Byte objects, not raw byte
			// values, matching java.util.List<java.lang.Byte>.
			var list = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfo (list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='setInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("setInfo", "(Ljava/util/List;)V", "GetSetInfo_Ljava_util_List_Handler")]
		public virtual unsafe void SetInfo (global::System.Collections.Generic.IList<global::Java.Lang.Byte> list)
		{
			// A local Java List reference is made for list and is deleted in the finally block
			// after setInfo returns.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (list);
			const string __id = "setInfo.(Ljava/util/List;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		static Delegate? cb_setTime_Ljava_util_Date_F;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_util_Date_FHandler ()
		{
			if (cb_setTime_Ljava_util_Date_F is null)
				cb_setTime_Ljava_util_Date_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTime_Ljava_util_Date_F);
			return cb_setTime_Ljava_util_Date_F;
		}

		static void n_SetTime_Ljava_util_Date_F (IntPtr jnienv, IntPtr native__this, IntPtr native_date, float timeZone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Date object is looked up or wrapped as a managed Java.Util.Date without
			// freeing the caller's reference.
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (date, timeZone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setTime", "(Ljava/util/Date;F)V", "GetSetTime_Ljava_util_Date_FHandler")]
		public virtual unsafe void SetTime (global::Java.Util.Date date, float timeZone)
		{
			const string __id = "setTime.(Ljava/util/Date;F)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null date reaches Java as null. timeZone goes as a JNI float, so a value such
				// as 5.5 keeps its fraction.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (timeZone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Date wrapper stays alive until Java has received its handle.
				GC.KeepAlive (date);
			}
		}

		static Delegate? cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I is null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// unit is passed to the override exactly as Java sent it.
			__this.SetUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		public virtual unsafe void SetUnit (int unit)
		{
			const string __id = "setUnit.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// unit is sent as a JNI int; this side does not check its value.
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_startMeasure_I;
#pragma warning disable 0169
		static Delegate GetStartMeasure_IHandler ()
		{
			if (cb_startMeasure_I is null)
				cb_startMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartMeasure_I);
			return cb_startMeasure_I;
		}

		static void n_StartMeasure_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int type reaches the managed StartMeasure override unchanged.
			__this.StartMeasure (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='startMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("startMeasure", "(I)V", "GetStartMeasure_IHandler")]
		public virtual unsafe void StartMeasure (int type)
		{
			const string __id = "startMeasure.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The measurement kind is sent as a single int argument.
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_startUpdate;
#pragma warning disable 0169
		static Delegate GetStartUpdateHandler ()
		{
			if (cb_startUpdate is null)
				cb_startUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUpdate);
			return cb_startUpdate;
		}

		static void n_StartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed StartUpdate override; nothing needs converting.
			__this.StartUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='startUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startUpdate", "()V", "GetStartUpdateHandler")]
		public virtual unsafe void StartUpdate ()
		{
			const string __id = "startUpdate.()V";
			try {
				// No arguments; the call relies only on this object's Java handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_stopUpdate;
#pragma warning disable 0169
		static Delegate GetStopUpdateHandler ()
		{
			if (cb_stopUpdate is null)
				cb_stopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUpdate);
			return cb_stopUpdate;
		}

		static void n_StopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5sInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed StopUpdate override for the Java object behind native__this.
			__this.StopUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/method[@name='stopUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopUpdate", "()V", "GetStopUpdateHandler")]
		public virtual unsafe void StopUpdate ()
		{
			const string __id = "stopUpdate.()V";
			try {
				// No arguments and no result, like StartUpdate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/field[@name='BLOOD_CODE_VERSION']"
		[Register ("BLOOD_CODE_VERSION")]
		public const int BloodCodeVersion = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5sInsSet']/field[@name='CTL_CODE_VERSION']"
		[Register ("CTL_CODE_VERSION")]
		public const int CtlCodeVersion = (int) 3;

		/// <summary>
		/// Holds the JNI class name and the managed type for this binding. Every __id key used
		/// above is resolved against this Java class, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Bg5sInsSet", typeof (Bg5sInsSet));
	}
}
