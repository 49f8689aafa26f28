/*
 * Wraps a Java object that drives a device over a base communication link and a Bluetooth LE link,
 * reporting results through the supplied callbacks. Calls go in both directions. Each public
 * member forwards from .NET into Java through the shared _members lookup. A static n_ method
 * paired with each member carries calls from Java back into the managed peer, so a managed
 * subclass can override the Java behaviour. The constructor must finish creating the Java object
 * before any member is used, because every call is made on that object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IDictionary = System.Collections.IDictionary;
using IList = System.Collections.IList;
namespace Com.Teltetia.Communication.Ins {
	/// <java-name>com/teltetia/communication/ins/BsInsSet</java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/BsInsSet", DoNotGenerateAcw=true)]
	public class BsInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// Gives the base Java.Lang.Object this class's own JNI member cache, so inherited calls
		/// resolve against the BsInsSet Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type exposed here are what the invoke helpers compare against
		/// to tell an exact BsInsSet from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected BsInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BsInsSet']/constructor[@name='BsInsSet' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.ble.BleComm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe BsInsSet (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side is creating this object for a managed
			// subclass; creating a second Java instance then would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java local references that must be freed in the finally
			// block below.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Eight slots in the same order as the Java constructor signature; a mismatch
				// would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed argument is passed as a null Java reference rather than failing
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Allocation and construction are split so that SetHandle binds this wrapper to
				// the new object before the Java constructor runs, letting any callback made
				// during construction reach this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Frees the string references whether or not construction threw, so repeated
				// failures do not leak local references.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the JNI call is done, since only
				// their raw handles were passed and collection could otherwise release them
				// mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (bleComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached after first use; the Register attribute on Battery names GetGetBatteryHandler as
		/// the source of this delegate for the Java side.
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
		/// Entry point from Java. It finds the managed peer for the Java object and reads the
		/// virtual property, so a managed override of Battery answers the Java caller.
		/// </summary>
		static bool n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BsInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BsInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Battery;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getBattery
		/// </java-name>
		public virtual unsafe bool Battery {
			[Register ("getBattery", "()Z", "GetGetBatteryHandler")]
			get {
				const string __id = "getBattery.()Z";
				try {
					// Virtual invocation, so a Java subclass's getBattery is honoured; the result
					// is the Java boolean as returned.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for getFeature, built on first request, in the same way as the battery
		/// handler above.
		/// </summary>
		static Delegate cb_getFeature;
#pragma warning disable 0169
		static Delegate GetGetFeatureHandler ()
		{
			if (cb_getFeature == null)
				cb_getFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFeature);
			return cb_getFeature;
		}

		/// <summary>
		/// Routes a Java getFeature call to the managed Feature property on the peer.
		/// </summary>
		static bool n_GetFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BsInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BsInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Feature;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getFeature
		/// </java-name>
		public virtual unsafe bool Feature {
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
		/// Cached delegate through which Java reaches the managed Destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets Java destroy calls reach a managed override of Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BsInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BsInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BsInsSet']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// No arguments are sent; whatever teardown happens is done by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed GetMeasurement.
		/// </summary>
		static Delegate cb_getMeasurement;
#pragma warning disable 0169
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
			return cb_getMeasurement;
		}

		/// <summary>
		/// Routes a Java getMeasurement call to the managed GetMeasurement on the peer.
		/// </summary>
		static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BsInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BsInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMeasurement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BsInsSet']/method[@name='getMeasurement' and count(parameter)=0]"
		[Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
		public virtual unsafe void GetMeasurement ()
		{
			const string __id = "getMeasurement.()V";
			try {
				// Starts the measurement on the Java side; nothing is returned here, so results
				// can only come back through other paths such as the callbacks given to the
				// constructor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java haveNewData callback, keyed by its int, int, byte array
		/// shape.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Java entry point for the INewDataCallback notification that new data arrived on the base
		/// link.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BsInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BsInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; a null Java array yields null and
			// skips the copy back below.
			var command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, command);
			// Copies the managed array back into the Java array so that edits made by a managed
			// override are seen by the Java caller.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BsInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
		{
			const string __id = "haveNewData.(II[B)V";
			// The managed bytes are copied into a fresh Java array, so the Java method works on a
			// copy, not on command itself.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Any change the Java method made to its array is copied back into command. The
				// local reference is released only in this branch, when command is not null.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for the Java haveNewDataUuid callback, which carries a UUID string and a
		/// byte array.
		/// </summary>
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java entry point for data that arrives tagged with a UUID string, presumably from the
		/// Bluetooth LE link.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BsInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BsInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			var command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operators pass null on to HaveNewDataUuid unchanged when Java
			// sends a null uuid or array.
			__this.HaveNewDataUuid (uuid!, command!);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BsInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			// Both values become Java local references; the string reference is always freed in
			// the finally block, the array reference only when command is not null.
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
					// As in HaveNewData, changes the Java method made to the array are copied back
					// into command.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// A single static cache shared by all instances. It ties the Java class name to this
		/// managed type, and every method and constructor lookup above goes through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/BsInsSet", typeof (BsInsSet));

		/// <summary>
		/// Raw handle of the Java class, for internal callers that need the class reference rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
