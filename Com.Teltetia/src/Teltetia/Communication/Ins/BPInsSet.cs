/*
 * Exposes a Java instruction class to C# as a wrapper whose members each forward to the Java
 * method with the same JNI signature, resolved through one shared member table. For each Java
 * method there is also a static native entry (n_*) and a delegate that is built on first use, so
 * Java calls can reach a C# subclass override. The constructor turns its strings into JNI local
 * references, creates the Java object, binds it to this wrapper and frees the references
 * afterwards. Byte arrays are copied into the other runtime's memory and copied back after each
 * call, so that either side sees changes the other made. Because it implements INewDataCallback,
 * an instance can receive HaveNewData and HaveNewDataUuid calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// Binds the existing Java class com/teltetia/communication/ins/BPInsSet. DoNotGenerateAcw means
	/// no Java wrapper class is generated, so that library class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/BPInsSet", DoNotGenerateAcw=true)]
	public class BPInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {

		/// <summary>
		/// Lookup table shared by every instance and member; it finds Java methods by keys of the
		/// form name plus JNI signature, and the managed type lets the runtime tell a plain
		/// BPInsSet from a C# subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/BPInsSet", typeof (BPInsSet));
		
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same shared table, so calls made through Java.Lang.Object
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// With ThresholdType below, tells the runtime where this binding's own Java class sits in
		/// the hierarchy, which it uses to choose how to dispatch calls on subclass instances.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BPInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature lists the eight Java parameter types in order; the argument slots below
		/// must follow the same order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe BPInsSet (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object is already bound to this wrapper, for
			// example when Java itself is constructing a C# subclass, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references before the try, so the finally block
			// frees them whether construction succeeds or throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Eight slots, one for each constructor parameter; a null reference argument is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Interface arguments are cast to Java.Lang.Object to get a handle, so a C#
				// implementation of IBaseComm or IBleComm that does not derive from
				// Java.Lang.Object throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Creation is split in two: the first step makes the Java object, SetHandle binds
				// it to this wrapper and takes over the local reference, and only then does the
				// second step complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// The Java copies of the strings are no longer needed once the constructor has
				// returned, so their local references are freed to avoid filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps each managed argument reachable until this point, so none is collected and
				// its Java object released while the JNI call is still using its handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (bleComm);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getBattery; it is created on the first request
		/// and reused after that, with no locking around the null check.
		/// </summary>
		static Delegate cb_getBattery;
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object without taking
		/// ownership of the reference, then reads Battery, so a C# override runs if one exists.
		/// </summary>
		static bool n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Battery;
		}

		/// <summary>
		/// Calls Java getBattery through virtual dispatch and returns its boolean; the finally
		/// block is empty because there is nothing to free.
		/// </summary>
		public virtual unsafe bool Battery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='getBattery' and count(parameter)=0]"
			[Register ("getBattery", "()Z", "GetGetBatteryHandler")]
			get {
				// The key must match the Java method exactly: "()Z" means no parameters and a
				// boolean result.
				const string __id = "getBattery.()Z";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getFeature, created the same way as the one for
		/// getBattery.
		/// </summary>
		static Delegate cb_getFeature;
		static Delegate GetGetFeatureHandler ()
		{
			if (cb_getFeature == null)
				cb_getFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFeature);
			return cb_getFeature;
		}

		static bool n_GetFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feature;
		}

		/// <summary>
		/// Calls Java getFeature and returns its boolean, following the same pattern as Battery.
		/// </summary>
		public virtual unsafe bool Feature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='getFeature' and count(parameter)=0]"
			[Register ("getFeature", "()Z", "GetGetFeatureHandler")]
			get {
				const string __id = "getFeature.()Z";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of commandSetUser(int).
		/// </summary>
		static Delegate cb_commandSetUser_I;
		static Delegate GetCommandSetUser_IHandler ()
		{
			if (cb_commandSetUser_I == null)
				cb_commandSetUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CommandSetUser_I);
			return cb_commandSetUser_I;
		}

		/// <summary>
		/// Passes the int from Java straight through to the managed method, so a C# override
		/// receives the same value.
		/// </summary>
		static void n_CommandSetUser_I (IntPtr jnienv, IntPtr native__this, int UserID)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommandSetUser (UserID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='commandSetUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("commandSetUser", "(I)V", "GetCommandSetUser_IHandler")]
		public virtual unsafe void CommandSetUser (int UserID)
		{
			// "(I)V" takes one Java int and returns nothing; the int goes by value, so nothing has
			// to be freed afterwards.
			const string __id = "commandSetUser.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (UserID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of destroy.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls Java destroy with no arguments; the wrapper and its handle stay in place after
			// the call.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getData.
		/// </summary>
		static Delegate cb_getData;
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetData);
			return cb_getData;
		}

		static void n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()V", "GetGetDataHandler")]
		public virtual unsafe void GetData ()
		{
			// Despite its name, "()V" returns nothing, so any result can only arrive through other
			// channels such as the callbacks passed to the constructor.
			const string __id = "getData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getNubForUser.
		/// </summary>
		static Delegate cb_getNubForUser;
		static Delegate GetGetNubForUserHandler ()
		{
			if (cb_getNubForUser == null)
				cb_getNubForUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetNubForUser);
			return cb_getNubForUser;
		}

		static void n_GetNubForUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetNubForUser ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='getNubForUser' and count(parameter)=0]"
		[Register ("getNubForUser", "()V", "GetGetNubForUserHandler")]
		public virtual unsafe void GetNubForUser ()
		{
			// Also returns nothing ("()V") and takes no arguments.
			const string __id = "getNubForUser.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of haveNewData, the first of the two INewDataCallback
		/// methods.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array; after the managed call its
			// contents are copied back, so changes made by an override reach the Java array, and
			// the copy-back is skipped when the array is null.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
		{
			const string __id = "haveNewData.(II[B)V";

			// Copies command into a new Java array; for example, a 4-byte command becomes a
			// 4-element Java byte[] passed as the third argument.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side changes back into command and then frees the Java array;
				// both steps run only for a non-null command.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps command reachable until the copy-back has finished.
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of haveNewDataUuid, the second INewDataCallback method.
		/// </summary>
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uuid is converted to a managed string and never copied back, because strings
			// cannot be changed in place; only the byte array gets the copy-back.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";

			// The uuid local reference is always freed in finally, while the byte array is handled
			// as in HaveNewData: copied back and freed only when non-null.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setTime.
		/// </summary>
		static Delegate cb_setTime;
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetTime);
			return cb_setTime;
		}

		static bool n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BPInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BPInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPInsSet']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()Z", "GetSetTimeHandler")]
		public virtual unsafe bool SetTime ()
		{
			// "()Z" takes no arguments and returns a boolean, which is passed back to the caller
			// unchanged.
			const string __id = "setTime.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
