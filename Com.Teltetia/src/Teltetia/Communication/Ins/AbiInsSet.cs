/*
 * Managed peer for the Java class com/teltetia/communication/ins/AbiInsSet, which extends
 * IdentifyIns and receives INewDataCallback data callbacks. Each public method forwards to the
 * Java method with the matching JNI signature through the shared _members table. Each static n_
 * method is the entry point Java uses to call back into managed code: it finds the wrapper for the
 * Java object and calls the virtual method, so a managed override runs. Byte arrays are copied
 * between the managed and Java sides before and after each crossing, so changes made on either
 * side reach the other side's array. The public constructor first creates the Java object and then
 * binds its handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a
	/// separate Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/AbiInsSet", DoNotGenerateAcw=true)]
	public class AbiInsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// Hides the base class_ref so code that uses this type gets the JNI class handle of
		/// AbiInsSet, read from _members, rather than the handle of IdentifyIns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="jni peer members do not have roots when linking. They are re-added when marshaling types from managed to java")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="jni peer members do not need to be precompiled. They are compiled when marshaling types from managed to java")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so method lookups by JNI signature
			// resolve against AbiInsSet and not a parent class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and, below, the managed type of this binding; the
			// Java.Lang.Object base uses this pair to relate an instance to the AbiInsSet binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected AbiInsSet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for destroy. It stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached instance on later calls. The Register
		/// attribute on Destroy names this method as the handler source.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// DoNotTransfer leaves the native this reference owned by the JNI call. GetObject returns
		/// the managed wrapper for that Java object, and the virtual call then reaches any managed
		/// override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// The ()V signature takes no arguments, so null is passed. The call is dispatched
				// virtually, so an override on the Java side runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same caching pattern as cb_destroy, here for getBatteryLevel.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Marshals a Java call to getBatteryLevel onto the managed virtual method.
		/// </summary>
		static void n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBatteryLevel ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("getBatteryLevel", "()V", "GetGetBatteryLevelHandler")]
		public virtual unsafe void GetBatteryLevel ()
		{
			const string __id = "getBatteryLevel.()V";
			try {
				// Calls the Java getBatteryLevel with no arguments. Its ()V signature returns
				// nothing here, so any result has to come back by some other path.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the haveNewData callback, whose signature (II[B) takes two ints and
		/// a byte array.
		/// </summary>
		static Delegate? cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Entry point for Java callbacks that deliver data; the two ints pass through unchanged,
		/// and only the byte array needs conversion.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array, so the managed override works
			// on a copy and not on the Java memory.
			byte[]? returnData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// Writes the managed array back into the Java array after the override returns, so the
			// Java caller sees any bytes the override changed.
			if (returnData != null)
				global::Android.Runtime.JNIEnv.CopyArray (returnData, native_returnData);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			const string __id = "haveNewData.(II[B)V";
			// Builds a Java byte array holding the contents of returnData to pass across JNI.
			IntPtr native_returnData = global::Android.Runtime.JNIEnv.NewArray (returnData);
			try {
				// Three argument slots on the stack, in the same order as the (II[B) signature:
				// what, stateId, then the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java method returns, its changes are copied back into the caller's
				// array. For example, if Java sets element 0 to 5, returnData[0] reads 5
				// afterwards. The local reference is then released.
				if (returnData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_returnData, returnData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps returnData reachable until the JNI call and the copy-back are complete.
				global::System.GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Cached delegate for haveNewDataUuid, which takes a string and a byte array.
		/// </summary>
		static Delegate? cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string without taking ownership of the
			// native reference.
			string? uuid = Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			// As in haveNewData, the managed array is written back so the Java side sees any
			// changes the override made to command.
			if (command != null)
				global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[]? command)
		{
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			// The ! only silences the nullable warning; uuid is passed to NewString as it is.
			IntPtr native_uuid = JNIEnv.NewString (uuid!);
			IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is always deleted, while the array's reference is
				// deleted only when command is non-null.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for identify; it follows the same no-argument pattern as destroy.
		/// </summary>
		static Delegate? cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			const string __id = "identify.()V";
			try {
				// Forwards identify to Java. This type adds no managed logic of its own, so any
				// behaviour comes from the Java method or from a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for interruptMeasure.
		/// </summary>
		static Delegate? cb_interruptMeasure;
#pragma warning disable 0169
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			const string __id = "interruptMeasure.()V";
			try {
				// Forwards interruptMeasure to the Java object with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startMeasure.
		/// </summary>
		static Delegate? cb_startMeasure;
#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			AbiInsSet __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AbiInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="methods are only called, members are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="methods are only called")]
		[global::Android.Runtime.Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			const string __id = "startMeasure.()V";
			try {
				// Forwards startMeasure to the Java object. The managed side does no ordering
				// against interruptMeasure; any sequencing rules belong to the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_constructor;
#pragma warning disable 0169
		/// <summary>
		/// Constructor registered under the Java constructor signature. The empty handler string
		/// means Java has no callback into this constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="jni peers are registered at startup in this case")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification="jni peers are used in precompiled code in this case")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe AbiInsSet (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? mBaseComm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? comm, string? userName, string? mac, string? type, string? abiType, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			// Each of the four strings becomes a JNI local reference; all four are deleted in the
			// finally block, even when construction throws.
			IntPtr native_userName = JNIEnv.NewString (userName!);
			IntPtr native_mac = JNIEnv.NewString (mac!);
			IntPtr native_type = JNIEnv.NewString (type!);
			IntPtr native_abiType = JNIEnv.NewString (abiType!);
			try {
				// Nine slots in the exact order of the constructor signature. A null managed
				// object is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mBaseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue (comm == null ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (native_abiType);
				__args [7] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [8] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class. The handle is bound with TransferLocalRef before
				// FinishCreateInstance runs the constructor, so callbacks made during construction
				// find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_abiType);
				// Keeps the managed object arguments alive until the Java constructor has finished
				// using their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mBaseComm);
				global::System.GC.KeepAlive (comm);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// One static member table shared by every instance, keyed by the JNI class name. It
		/// resolves and caches the method and constructor IDs used by all the calls above, and
		/// class_ref also reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/AbiInsSet", typeof (AbiInsSet));
	}
}
