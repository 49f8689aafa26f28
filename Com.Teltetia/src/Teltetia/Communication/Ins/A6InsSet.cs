/*
 * Wraps a Java class for .NET so that managed code can construct it and call its methods,
 * forwarding each call over JNI through the shared _members table. Each Java method gets a pair of
 * members. A public virtual managed member invokes the Java method virtually. A static n_
 * trampoline with a cached delegate is named in the Register attribute, so the runtime can route
 * Java calls into a managed override. Strings and byte arrays become Java local references for the
 * duration of a call; arrays are copied back afterwards and the references are deleted. Every
 * instance call passes this, so the Java handle must be set by a constructor first.
 */
using Android.Runtime;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Base.Protocol;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A6InsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/A6InsSet", DoNotGenerateAcw=true)]
	public class A6InsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback, IGetBaseCommProtocolCallback {

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the same _members table that
		/// resolves every method below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes calls made through base-class helpers
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle with an instance's actual Java class to tell
		/// whether it is dealing with this exact type or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used the same way for telling the bound type
		/// apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer states whether the
		/// wrapper takes over and later frees the given reference.
		/// </summary>
		protected A6InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates the Java object with seven arguments in the order of the JNI signature; null
		/// reference arguments are passed as a null handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe A6InsSet (string userName, global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer can already be attached, for example when the Java side is constructing
			// this object, and a second Java instance must not be created then.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference that lives only until the finally block
			// deletes it.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// The argument slots sit on the stack and must stay in signature order: userName,
				// context, com, mac, type, baseCommCallback, insCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_userName);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Allocates the Java object for the runtime type of this, so a managed subclass is
				// created as its own Java peer class rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so virtual calls the Java
				// constructor makes back into managed code can find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Deleted in finally so the three string references are freed even when
				// construction throws.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java is using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (baseCommCallback);
				global::System.GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached once per process and shared by all instances.
		/// </summary>
		static Delegate cb_getBaseCommProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the property getter; the runtime calls it when a
		/// managed subclass overrides BaseCommProtocol, and the delegate is created on first use
		/// only.
		/// </summary>
		static Delegate GetGetBaseCommProtocolHandler ()
		{
			if (cb_getBaseCommProtocol == null)
				cb_getBaseCommProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseCommProtocol);
			return cb_getBaseCommProtocol;
		}

		/// <summary>
		/// Entry point for Java calls to getBaseCommProtocol: it finds the managed instance for the
		/// Java this and reads the possibly overridden property.
		/// </summary>
		static IntPtr n_GetBaseCommProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference it owns; a null property value gives a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.BaseCommProtocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading the property always calls into Java; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol BaseCommProtocol {
			[Register ("getBaseCommProtocol", "()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", "GetGetBaseCommProtocolHandler")]
			get {
				const string __id = "getBaseCommProtocol.()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;";
				try {
					// Virtual invocation, so an override in a Java subclass is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching pattern as cb_getBaseCommProtocol, here for destroy.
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
		/// Java-to-managed trampoline; DoNotTransfer because Java still owns the this reference.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java destroy method with no arguments; the managed wrapper itself is not
		/// disposed by this call.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBattery trampoline.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Routes a Java getBattery call to the managed GetBattery, which may be overridden.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBattery ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite its name this returns nothing to the caller; it only invokes the Java void
		/// method.
		/// </summary>
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getIdps trampoline.
		/// </summary>
		static Delegate cb_getIdps;
#pragma warning disable 0169
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIdps);
			return cb_getIdps;
		}

		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetIdps ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java void getIdps with no arguments; like GetBattery it returns no value.
		/// </summary>
		[Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			const string __id = "getIdps.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for haveNewData, whose marshaller takes two ints and one reference.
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
		/// Entry point for Java calls to haveNewData, the INewDataCallback method, with what and
		/// stateId passed through unchanged as ints.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array before the managed method runs.
			byte[] returnData = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// Copies the managed array back so that in-place edits by a managed override reach the
			// Java caller; a null array has nothing to copy.
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, a four-byte array is copied into a new four-element Java array, and if Java
		/// sets element 0 to 9, the finally block writes that back so returnData[0] is 9 after the
		/// call.
		/// </summary>
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] returnData)
		{
			const string __id = "haveNewData.(II[B)V";
			// Java cannot see the managed array, so a Java copy is made for the call.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array was turned into a Java array, so only then is there data
				// to copy back and a reference to delete.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps the managed array alive until the copy-back has finished.
				global::System.GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Cached delegate for haveNewDataUuid, which takes two references.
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
		/// Routes a Java haveNewDataUuid call to managed code, converting the string and copying
		/// the byte array in both directions.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string; DoNotTransfer leaves the Java reference
			// to its caller.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a string and a byte array to Java; the array is copied back afterwards so that
		/// changes Java made to command are visible to the caller.
		/// </summary>
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			// The uuid reference is deleted unconditionally in finally, while the array reference
			// is deleted only when command was not null.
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
		/// Cached delegate for the identify trampoline.
		/// </summary>
		static Delegate cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java identify method virtually with no arguments.
		/// </summary>
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			const string __id = "identify.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for parsingErrorId, whose single int argument is passed by value.
		/// </summary>
		static Delegate cb_parsingErrorId_I;
#pragma warning disable 0169
		static Delegate GetParsingErrorId_IHandler ()
		{
			if (cb_parsingErrorId_I == null)
				cb_parsingErrorId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ParsingErrorId_I);
			return cb_parsingErrorId_I;
		}

		/// <summary>
		/// Passes errorId from Java to the managed ParsingErrorId unchanged.
		/// </summary>
		static void n_ParsingErrorId_I (IntPtr jnienv, IntPtr native__this, int errorId)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParsingErrorId (errorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int error id to Java; ints need no reference cleanup, so the finally block
		/// is empty.
		/// </summary>
		[Register ("parsingErrorId", "(I)V", "GetParsingErrorId_IHandler")]
		public virtual unsafe void ParsingErrorId (int errorId)
		{
			const string __id = "parsingErrorId.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setUnitAndUserId.
		/// </summary>
		static Delegate cb_setUnitAndUserId_II;
#pragma warning disable 0169
		static Delegate GetSetUnitAndUserId_IIHandler ()
		{
			if (cb_setUnitAndUserId_II == null)
				cb_setUnitAndUserId_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetUnitAndUserId_II);
			return cb_setUnitAndUserId_II;
		}

		static void n_SetUnitAndUserId_II (IntPtr jnienv, IntPtr native__this, int unit, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUnitAndUserId (unit, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends unit and userId to Java in that order, matching the (II)V signature.
		/// </summary>
		[Register ("setUnitAndUserId", "(II)V", "GetSetUnitAndUserId_IIHandler")]
		public virtual unsafe void SetUnitAndUserId (int unit, int userId)
		{
			const string __id = "setUnitAndUserId.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (unit);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopLink trampoline.
		/// </summary>
		static Delegate cb_stopLink_I;
#pragma warning disable 0169
		static Delegate GetStopLink_IHandler ()
		{
			if (cb_stopLink_I == null)
				cb_stopLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopLink_I);
			return cb_stopLink_I;
		}

		static void n_StopLink_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Teltetia.Communication.Ins.A6InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLink (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards index to the Java stopLink; this wrapper does no range check on it.
		/// </summary>
		[Register ("stopLink", "(I)V", "GetStopLink_IHandler")]
		public virtual unsafe void StopLink (int index)
		{
			const string __id = "stopLink.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors the Java constant MEASURE_TYPE_OFFLINE; as a C# const the value 2 is copied into
		/// callers when they compile.
		/// </summary>
		[Register ("MEASURE_TYPE_OFFLINE")]
		public const int MeasureTypeOffline = (int) 2;

		/// <summary>
		/// Mirrors MEASURE_TYPE_ONLINE with value 1, inlined into callers in the same way.
		/// </summary>
		[Register ("MEASURE_TYPE_ONLINE")]
		public const int MeasureTypeOnline = (int) 1;

		/// <summary>
		/// Per-type lookup table keyed by the JNI class name; every constructor, property and
		/// method call above resolves and caches its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A6InsSet", typeof (A6InsSet));
	}
}
