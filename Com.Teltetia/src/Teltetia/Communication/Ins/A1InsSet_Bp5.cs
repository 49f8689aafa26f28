/*
 * Lets managed code create and drive the Java class com/teltetia/communication/ins/A1InsSet_Bp5
 * through JNI, and lets Java call back into managed overrides of its methods. Each public method
 * packs its arguments into a stack-allocated JniArgumentValue array and dispatches through the
 * shared static _members, using a "name.signature" key. Each method is paired with a static
 * handler getter that builds its delegate once and caches it, and with a static n_ method that
 * finds the managed peer for a raw Java handle and calls the virtual method. Strings and byte
 * arrays become JNI local references before a call and are released in finally blocks. A
 * constructor must set the Java handle before any method is called, because every call dispatches
 * on it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// The attribute binds this type to the existing Java class name. DoNotGenerateAcw=true means
	/// no Java wrapper class is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/A1InsSet_Bp5", DoNotGenerateAcw=true)]
	public class A1InsSet_Bp5 : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member and returns the JNI class handle that _members resolved from the
		/// class name. It uses the same table as every method call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so that lookups
			// resolve against this Java class and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class the base class treats as this type's own when it chooses how
			// to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with the threshold class. The runtime compares it
			// with the runtime type to tell a managed subclass from this exact type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected A1InsSet_Bp5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5']/constructor[@name='A1InsSet_Bp5' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[8][@type='boolean'] and parameter[9][@type='com.teltetia.communication.ins.IdentifyInterface']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
		public unsafe A1InsSet_Bp5 (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature lists the nine parameters in the order they are packed
			// below, with Z for the boolean and V for the void return. It must match the Java
			// constructor exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V";
			// A nonzero handle here means the Java object already exists, for instance because
			// Java created it and is activating a managed peer. Returning early avoids building a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString call returns a JNI local reference, and the finally block deletes all
			// three. Without that, local references would pile up when many instances are created
			// on one thread.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// There is one slot per constructor parameter, and slot i must hold parameter i of
				// the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed reference is passed as IntPtr.Zero, which Java receives as null.
				// The same rule applies to every reference-typed slot.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// The bool is stored as a JNI boolean value, matching the Z in the signature.
				__args [7] = new JniArgumentValue (isNewBaseComm);
				__args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifyInterface).Handle);
				// Allocates the Java object for the runtime type of this, which may be a managed
				// subclass and not this exact class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the returned local reference, so later calls can dispatch
				// on Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is set. For a managed subclass the Java
				// constructor runs in this step, so callbacks made during construction can already
				// find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the JNI call has returned, so none of
				// them is collected, and its handle released, while Java still reads the handle
				// from __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
				global::System.GC.KeepAlive (identifyInterface);
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for destroy. It is filled on the first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_destroy;

		/// <summary>
		/// Named in the Register attribute on Destroy. The runtime asks for it when it binds native
		/// methods for a managed subclass that overrides Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: finds the existing managed peer for the Java object without taking
			// over the reference, which still belongs to the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// With no arguments a null argument pointer is passed. When this is a managed
				// subclass the call goes non-virtually to the Java implementation, so an override
				// that calls base.Destroy does not loop back through n_Destroy.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for disableOfflineMeasure, which works like the destroy pair above.
		/// </summary>
		static Delegate cb_disableOfflineMeasure;

		static Delegate GetDisableOfflineMeasureHandler ()
		{
			if (cb_disableOfflineMeasure == null)
				cb_disableOfflineMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisableOfflineMeasure));
			return cb_disableOfflineMeasure;
		}

		static void n_DisableOfflineMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableOfflineMeasure ();
		}

		[global::Android.Runtime.Register ("disableOfflineMeasure", "()V", "GetDisableOfflineMeasureHandler")]
		public virtual unsafe void DisableOfflineMeasure ()
		{
			try {
				// Dispatches with the key "disableOfflineMeasure.()V". The part after the dot must
				// match the Java method's JNI signature exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disableOfflineMeasure.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enableOfflineMeasure. It is created lazily on first use by its
		/// handler getter.
		/// </summary>
		static Delegate cb_enableOfflineMeasure;

		static Delegate GetEnableOfflineMeasureHandler ()
		{
			if (cb_enableOfflineMeasure == null)
				cb_enableOfflineMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EnableOfflineMeasure));
			return cb_enableOfflineMeasure;
		}

		static void n_EnableOfflineMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableOfflineMeasure ();
		}

		[global::Android.Runtime.Register ("enableOfflineMeasure", "()V", "GetEnableOfflineMeasureHandler")]
		public virtual unsafe void EnableOfflineMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableOfflineMeasure.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getBattery. Despite the name, the Java method returns void (()V), so
		/// any result reaches the caller some other way.
		/// </summary>
		static Delegate cb_getBattery;

		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetBattery));
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs when Java invokes
			// getBattery on this peer.
			__this.GetBattery ();
		}

		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The suffix _I records the single int parameter, which tells this delegate apart in the
		/// signature-based naming.
		/// </summary>
		static Delegate cb_getCommandDescription_I;

		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCommandDescription_I));
			return cb_getCommandDescription_I;
		}

		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference, which becomes the
			// Java return value. A null string comes back as Java null.
			return JNIEnv.NewString (__this.GetCommandDescription (command));
		}

		[global::Android.Runtime.Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string GetCommandDescription (int command)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// command is passed as a JNI int, matching the (I) in the signature.
				__args [0] = new JniArgumentValue (command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandDescription.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString read the returned Java string and then delete
				// its local reference. A null result gives a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getFunctionInfo, another void method that takes no arguments.
		/// </summary>
		static Delegate cb_getFunctionInfo;

		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetFunctionInfo));
			return cb_getFunctionInfo;
		}

		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetFunctionInfo ();
		}

		[global::Android.Runtime.Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getFunctionInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getIdps. It uses the same no-argument pattern as destroy.
		/// </summary>
		static Delegate cb_getIdps;

		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetIdps));
			return cb_getIdps;
		}

		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetIdps ();
		}

		[global::Android.Runtime.Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getOfflineData. The related getOfflineDataNum and getOfflineDataOver
		/// below each keep their own separate cache field.
		/// </summary>
		static Delegate cb_getOfflineData;

		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineData));
			return cb_getOfflineData;
		}

		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOfflineData ();
		}

		[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getOfflineDataNum. Like the others, it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getOfflineDataNum;

		static Delegate GetGetOfflineDataNumHandler ()
		{
			if (cb_getOfflineDataNum == null)
				cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineDataNum));
			return cb_getOfflineDataNum;
		}

		static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOfflineDataNum ();
		}

		[global::Android.Runtime.Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
		public virtual unsafe void GetOfflineDataNum ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataNum.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getOfflineDataOver.
		/// </summary>
		static Delegate cb_getOfflineDataOver;

		static Delegate GetGetOfflineDataOverHandler ()
		{
			if (cb_getOfflineDataOver == null)
				cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineDataOver));
			return cb_getOfflineDataOver;
		}

		static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOfflineDataOver ();
		}

		[global::Android.Runtime.Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
		public virtual unsafe void GetOfflineDataOver ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataOver.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The suffix _IIarrayB mirrors the signature (II[B): two ints and then a byte array.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;

		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_HaveNewData_IIarrayB));
			return cb_haveNewData_IIarrayB;
		}

		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array. A null Java array gives null.
			var returnData = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// After the managed call, edits made to the managed copy are written back into the
			// Java array, so the Java caller sees changes made in place. When the array is null
			// this step is skipped.
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}

		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] returnData)
		{
			// Makes a Java byte array holding a copy of returnData. A null managed array becomes
			// Java null.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				if (returnData != null) {
					// Copies the Java array back into returnData after the call. For example, if
					// the Java side sets element 0 to 5, returnData[0] reads 5 once this method
					// returns. The local reference is then deleted.
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps returnData reachable until the copy-back has finished.
				global::System.GC.KeepAlive (returnData);
			}
		}

		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;

		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_HaveNewDataUuid_Ljava_lang_String_arrayB));
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// native_p0 is a Java string reference and native_p1 a byte array reference. Both belong
		/// to the JNI caller.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without deleting the caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (p0, p1);
			// Writes any managed edits to p1 back into the Java array, in the same way as the
			// haveNewData handler.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string p0, byte[] p1)
		{
			// Both the string and the array become local references, and both are released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Mirrors the Java array's contents back into p1 before its local reference is
					// freed, so Java-side edits reach the managed caller.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for identify. This method takes no arguments and is separate from the
		/// IdentifyInterface given to the constructor.
		/// </summary>
		static Delegate cb_identify;

		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Identify));
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identify ();
		}

		[global::Android.Runtime.Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for interruptMeasure.
		/// </summary>
		static Delegate cb_interruptMeasure;

		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InterruptMeasure));
			return cb_interruptMeasure;
		}

		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterruptMeasure ();
		}

		[global::Android.Runtime.Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("interruptMeasure.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The suffix _I records the single int parameter of setMemory_Size.
		/// </summary>
		static Delegate cb_setMemory_Size_I;

		static Delegate GetSetMemory_Size_IHandler ()
		{
			if (cb_setMemory_Size_I == null)
				cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMemory_Size_I));
			return cb_setMemory_Size_I;
		}

		static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMemory_Size (p0);
		}

		[global::Android.Runtime.Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
		public virtual unsafe void SetMemory_Size (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed unchanged as a JNI int, so there is no range check on the managed
				// side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemory_Size.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startMeasure overload that takes no arguments. The four-int
		/// overload keeps a separate field, because each JNI signature needs its own native
		/// binding.
		/// </summary>
		static Delegate cb_startMeasure;

		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartMeasure));
			return cb_startMeasure;
		}

		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasure ();
		}

		[global::Android.Runtime.Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startMeasure(IIII). The Register attributes tell the two overloads
		/// apart by signature: ()V here is matched against (IIII)V.
		/// </summary>
		static Delegate cb_startMeasure_IIII;

		static Delegate GetStartMeasure_IIIIHandler ()
		{
			if (cb_startMeasure_IIII == null)
				cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_StartMeasure_IIII));
			return cb_startMeasure_IIII;
		}

		/// <summary>
		/// The four ints arrive in Java parameter order and are passed to the managed overload
		/// unchanged.
		/// </summary>
		static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasure (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
		public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
		{
			try {
				// Four slots, in the same order as the (IIII) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The one member table shared by every instance. It resolves the Java class from this name
		/// and caches the method IDs looked up by the "name.signature" keys above. A wrong class
		/// name would make every call fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A1InsSet_Bp5", typeof (A1InsSet_Bp5));
	}
}
