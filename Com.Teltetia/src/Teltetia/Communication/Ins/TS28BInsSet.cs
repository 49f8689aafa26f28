/*
 * Exposes a Java class to C#. Each public member forwards to the Java method named in its Register
 * attribute through the shared _members table, converting strings and byte arrays to JNI
 * references and back. The class implements INewDataCallback, so HaveNewData and HaveNewDataUuid
 * are where a communication layer can hand it incoming bytes. For each overridable member, a
 * static n_ method and a lazily cached delegate let Java calls reach a managed subclass override.
 * A new instance gets its Java object from the eight-argument constructor, while the protected
 * constructor wraps a Java reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/TS28BInsSet", DoNotGenerateAcw=true)]
	public class TS28BInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name. Method and constructor IDs are
		/// looked up through it using the signature strings in each member, then reused on later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/TS28BInsSet", typeof (TS28BInsSet));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in the assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which class declares these bindings. A
		/// virtual invoke made on a managed subclass can then be routed to the Java implementation
		/// instead of looping back into the override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected TS28BInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']/constructor[@name='TS28BInsSet' and count(parameter)=8]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe TS28BInsSet (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Java constructor's parameter list exactly, in the same order as the
			// eight entries of __args below.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";

			// A handle is already set when a subclass constructor or the runtime has created the
			// Java object, so a second one is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, which the finally block deletes whether
			// or not construction throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed argument is passed as a null Java reference (IntPtr.Zero) and is
				// not rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// StartCreateInstance allocates the Java object using the runtime type of this, so
				// a managed subclass gets its own Java counterpart. SetHandle then takes over the
				// local reference. Only after that does FinishCreateInstance run the Java
				// constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Only raw handles went to Java, so these calls keep the managed wrappers, and
				// with them their handles, alive until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (bleComm);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBattery. It is created on first request by the
		/// handler named in the Register attribute below and cached for later requests.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Runs when Java calls getBattery on an object whose managed type overrides Battery. It
		/// looks up the existing managed peer for the Java reference and returns that property's
		/// value.
		/// </summary>
		static bool n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.TS28BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.TS28BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Battery;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getBattery result as a bool. No arguments are passed, so nothing needs
		/// releasing afterwards.
		/// </summary>
		public virtual unsafe bool Battery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']/method[@name='getBattery' and count(parameter)=0]"
			[Register ("getBattery", "()Z", "GetGetBatteryHandler")]
			get {
				const string __id = "getBattery.()Z";
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides Destroy; it forwards to that
		/// override on the existing peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.TS28BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.TS28BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getMeasurement;
#pragma warning disable 0169
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
			return cb_getMeasurement;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides GetMeasurement; it forwards to that
		/// override on the existing peer.
		/// </summary>
		static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.TS28BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.TS28BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetMeasurement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']/method[@name='getMeasurement' and count(parameter)=0]"
		[Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
		public virtual unsafe void GetMeasurement ()
		{
			const string __id = "getMeasurement.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Java passes command as a byte[] reference. It is copied into a managed array for the
		/// override, and anything the override writes into that array is copied back so the Java
		/// caller sees the change. A null array skips the copy-back.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.TS28BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.TS28BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
		{
			// Copies command into a new Java byte[]. After the Java method returns, its contents
			// are copied back into command, so writes made on the Java side reach the caller. For
			// example, with a 3-byte command whose first byte Java sets to 0, command[0] is 0 on
			// return. When command is null, the copy-back and delete are skipped.
			IntPtr native_command = JNIEnv.NewArray (command);
			const string __id = "haveNewData.(II[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps command reachable until the copy-back has finished.
				GC.KeepAlive (command);
			}
		}

		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Same path as n_HaveNewData_IIarrayB: uuid arrives as a Java string and becomes a managed
		/// copy with no copy-back, while command is copied in and then copied back after the
		/// override runs.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.TS28BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.TS28BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='TS28BInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			// The uuid reference is always released after the call. The command array is copied
			// back and released only when it is non-null, as in HaveNewData.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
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
				GC.KeepAlive (command);
			}
		}

	}
}
