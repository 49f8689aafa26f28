/*
 * Exposes a Java object to .NET and lets Java call back into managed subclasses. Each managed
 * member forwards to the Java method of the same name through JNI, using one per-class cache of
 * method IDs. The constructor turns its managed arguments into JNI references, asks Java to build
 * the instance, and takes over its handle. In the other direction, each static handler getter
 * lazily builds a delegate that the runtime registers for Java. The handler then finds the managed
 * wrapper for the Java pointer and calls the virtual member, so an override runs. Byte-array
 * methods copy element changes back across the boundary after every call.
 */
using Android.Runtime;
using Java.Interop;
using Com.Teltetia.Communication.Base.Comm;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using Java.Lang;
using Android.Content;
using Com.Teltetia.Communication.Base.Ble;


namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/BgInsSet", DoNotGenerateAcw=true)]
	public class BgInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// This cache holds the JNI class and method IDs for the Java class named here. Every
		/// member below finds its Java method by the signature string it passes, so each string
		/// must exactly match a method on that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/BgInsSet", typeof (BgInsSet));

		/// <summary>
		/// Handle of the Java class object, read from the same peer-member cache.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object logic this class's cache, so method lookups resolve
			// against the Java class named above.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this peer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BgInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/constructor[@name='BgInsSet' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.ble.BleComm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe BgInsSet (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already tied to a Java object, so building a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The three Java strings are created before the try, so the finally block can free all
			// of them on both the success and failure paths.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			// JNI constructor signature with eight parameters in order (Context, BaseComm,
			// BleComm, three Strings, InsCallback, BaseCommCallback) and a void return. The
			// argument array below must fill its slots in this same order.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			try {
				// Argument block on the stack; slot i holds the i-th parameter of the signature
				// above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed argument becomes a zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// StartCreateInstance is given the runtime type, so a managed subclass gets a Java
				// object of its own matching Java class. The local reference it returns is adopted
				// by SetHandle. FinishCreateInstance then completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference, so __r is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java strings are only needed for the duration of the call, so their local
				// references are freed even if construction threw.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// The argument block holds only raw handles, which the collector cannot see. These
				// calls keep each managed wrapper reachable until the JNI call has finished with
				// them.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (bleComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Built at most once. The Register attribute on Battery names GetGetBatteryHandler, which
		/// is how the runtime finds this delegate when it binds Java's getBattery to managed code.
		/// </summary>
		static Delegate cb_getBattery;
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Runs when Java calls getBattery on an object with a managed peer. It looks up the
		/// wrapper without taking over the reference and reads the virtual property, so a subclass
		/// override supplies the answer.
		/// </summary>
		static bool n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Battery;
		}

		public unsafe virtual bool Battery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='getBattery' and count(parameter)=0]"
			[Register ("getBattery", "()Z", "GetGetBatteryHandler")]
			get {
				const string __id = "getBattery.()Z";
				try {
					// Virtual dispatch through JNI. It passes no arguments, which is why the
					// finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the Battery handler, here for getFeature.
		/// </summary>
		static Delegate cb_getFeature;
		static Delegate GetGetFeatureHandler ()
		{
			if (cb_getFeature == null)
				cb_getFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFeature);
			return cb_getFeature;
		}

		/// <summary>
		/// Java-to-managed path for getFeature: it resolves the wrapper and returns the possibly
		/// overridden Feature.
		/// </summary>
		static bool n_GetFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feature;
		}

		public unsafe virtual bool Feature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='getFeature' and count(parameter)=0]"
			[Register ("getFeature", "()Z", "GetGetFeatureHandler")]
			get {
				const string __id = "getFeature.()Z";
				try {
					// Returns whatever boolean the Java getFeature produces.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Destroy, so the runtime can find the delegate for
		/// Java's destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a Java-side call to destroy reach a managed override of Destroy.
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Calls the Java destroy with no arguments; whatever it releases is decided on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getMeasurement;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for Java's getMeasurement, found by the name in GetMeasurement's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
			return cb_getMeasurement;
		}

		static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			// Java calling getMeasurement lands here and is routed to the virtual managed method.
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetMeasurement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='getMeasurement' and count(parameter)=0]"
		[Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
		public unsafe virtual void GetMeasurement ()
		{
			const string __id = "getMeasurement.()V";
			try {
				// Void call with no arguments and no return value; any result must arrive some
				// other way, not through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getMeasurementContext;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's getMeasurementContext, built on first request and then reused.
		/// </summary>
		static Delegate GetGetMeasurementContextHandler ()
		{
			if (cb_getMeasurementContext == null)
				cb_getMeasurementContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurementContext);
			return cb_getMeasurementContext;
		}

		static void n_GetMeasurementContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's getMeasurementContext call to the managed virtual method.
			__this.GetMeasurementContext ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='getMeasurementContext' and count(parameter)=0]"
		[Register ("getMeasurementContext", "()V", "GetGetMeasurementContextHandler")]
		public unsafe virtual void GetMeasurementContext ()
		{
			const string __id = "getMeasurementContext.()V";
			try {
				// Forwards to the Java getMeasurementContext with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getRecord;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's getRecord, cached after first use.
		/// </summary>
		static Delegate GetGetRecordHandler ()
		{
			if (cb_getRecord == null)
				cb_getRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRecord);
			return cb_getRecord;
		}

		static void n_GetRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's getRecord call to the managed virtual method.
			__this.GetRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='getRecord' and count(parameter)=0]"
		[Register ("getRecord", "()V", "GetGetRecordHandler")]
		public unsafe virtual void GetRecord ()
		{
			const string __id = "getRecord.()V";
			try {
				// Like the other void requests, this returns nothing directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the three-argument haveNewData, with JNI marshal shape (int, int,
		/// reference).
		/// </summary>
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Entry point from Java for haveNewData. The Java byte array is copied into a managed
		/// array, the possibly overridden HaveNewData gets it, and then its contents are copied
		/// back so Java sees any edits.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg2;
			// The managed array is a copy, not a view; edits reach Java only through the copy-back
			// below.
			__arg2 = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, __arg2);
			// Skips the copy-back when no managed array was obtained.
			if (__arg2 != null)
				JNIEnv.CopyArray (__arg2, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public unsafe virtual void HaveNewData (int what, int stateId, byte[] command)
		{
			// Creates a Java array holding a copy of command for the call.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the signature (II[B)V: what, stateId, then the array.
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// After the call, element changes made on the Java side are copied into command
				// before the reference is dropped. For example, if command is {1,2,3} and Java
				// sets element 0 to 9, the caller sees {9,2,3}. For a null command both steps are
				// skipped.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps command alive until the copy-back has finished.
				GC.KeepAlive (command);
			}
		}

		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for haveNewDataUuid, with marshal shape (reference, reference).
		/// </summary>
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Entry point from Java for haveNewDataUuid. It converts the uuid string and copies the
		/// byte array, calls the virtual method, and then writes any array edits back to Java.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.BgInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.BgInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0;
			// The string is only read, so unlike the array it is not copied back.
			__arg0 = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] __arg1;
			__arg1 = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (__arg0, __arg1);
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BgInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void HaveNewDataUuid (string uuid, byte[] command)
		{
			// Both arguments become local Java references for the call.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// The uuid reference is deleted every time. The command reference is deleted and
				// copied back only when command was not null.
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
