/*
 * Wraps an existing Java class as a managed peer so that .NET code can drive it through JNI. Each
 * method and property builds a JNI name-and-signature key, resolves it against the shared static
 * _members table, and calls the Java member of the same name on the object behind Handle. For each
 * virtual method, a Get…Handler connector lazily builds and caches a delegate to a static n_
 * method. When a managed subclass overrides that method, Java calls come in through the delegate,
 * and the n_ method finds the managed object and calls the override. Strings, arrays and lists
 * become JNI local references before a call and are released in finally blocks. Every call relies
 * on the handle the constructor sets.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Teltetia.Communication.Ins
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// emitted for this type itself, so that Java class must already exist in the app.
	/// </summary>
	[Register ("com/teltetia/communication/ins/A1InsSet_ABPM", DoNotGenerateAcw=true)]
	public class A1InsSet_ABPM : Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate its Get…Handler method builds. It stays null until
		/// the handler is first requested, and the same delegate is returned after that.
		/// </summary>
		static Delegate cb_askIDString;
		static Delegate cb_askLoopMeasureScheme;
		static Delegate cb_changeLoopMeasureStatusToStart_Z;
		static Delegate cb_deleteAllMemory;
		static Delegate cb_destroy;
		static Delegate cb_getAlarmSetting;
		static Delegate cb_getAlarmType;
		static Delegate cb_getBattery;
		static Delegate cb_getCommandDescription_I;
		static Delegate cb_getFunctionInfo;
		static Delegate cb_getIdps;
		static Delegate cb_getOfflineData;
		static Delegate cb_getOfflineDataNum;
		static Delegate cb_getOfflineDataOver;
		static Delegate cb_haveNewData_IIarrayB;
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		static Delegate cb_identify;
		static Delegate cb_interruptMeasure;
		static Delegate cb_setAlertSetting_arrayarrayI;
		static Delegate cb_setDisplayUnit_I;
		static Delegate cb_setIDString_Ljava_lang_String_;
		static Delegate cb_setLoopMeasureScheme_ZILjava_util_List_;
		static Delegate cb_setMemory_Size_I;
		static Delegate cb_startMeasure;
		static Delegate cb_startMeasure_IIII;

		/// <summary>
		/// Maps straight to the Java boolean instance field askPressureData. Nothing is cached on
		/// the managed side, so every read and write crosses JNI.
		/// </summary>
		[Register ("askPressureData")]
		public bool AskPressureData {
			get {
				// The key is the field name, a dot and the JNI type descriptor, where Z means
				// boolean. It must match the Java field exactly or the lookup fails when the
				// property is used.
				const string __id = "askPressureData.Z";
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			// The write goes to the Java object immediately, and the Java code sees the new value
			// on its next read of the field.
			set {
				const string __id = "askPressureData.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Exposes the JNI class reference of the bound Java class to other code in the assembly.
		/// It is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared member table, so lookups resolve
		/// against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected for JniPeerMembers to require dynamic access per 'IJniNameProviderAttribute'")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding is declared for. The base object uses this together
		/// with ThresholdType when it works with instances whose runtime type is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected for the Type passed to 'XAPeerMembers.ctor' to require dynamic access per 'RegisterAttribute'")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type that _members was created for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected for the Type passed to 'XAPeerMembers.ctor' to require dynamic access per 'RegisterAttribute'")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table for the whole class, keyed by the JNI class name and this managed type. All
		/// instances share it, and it resolves the method and field IDs for the __id keys used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A1InsSet_ABPM", typeof (A1InsSet_ABPM));

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. The transfer argument
		/// says whether this wrapper takes over and later frees that reference.
		/// </summary>
		protected A1InsSet_ABPM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance with the nine-argument constructor. Every reference argument
		/// may be null, which passes a Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved with the type, and it does not use anything else that would be trimmed because it was passed to this constructor.")]
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
		public unsafe A1InsSet_ABPM (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface? identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already attached to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java strings held as local references. The finally block
			// deletes them once the constructor call is over.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// The nine slots follow the JNI signature in order: Context, BaseComm, three
				// strings, InsCallback, BaseCommCallback, a boolean and IdentifyInterface.
				// Swapping any two would pass mismatched types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Reference arguments pass their JNI handle, and a null argument becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				__args [7] = new JniArgumentValue (isNewBaseComm);
				__args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : identifyInterface.Handle);
				// Allocates the Java object for this signature using the actual runtime type. For
				// a managed subclass, that means the subclass's Java class is the one created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", GetType (), __args);
				// The peer takes ownership of the new local reference before the Java constructor
				// body runs. Java code that calls back during construction can therefore already
				// reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated by
				// StartCreateInstance and is now owned through SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this, __args);
			} finally {
				// Java holds its own references to anything it keeps, so the local string
				// references can be freed whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the JNI call has finished, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
				GC.KeepAlive (identifyInterface);
			}
		}

		/// <summary>
		/// The connector named in the Register attribute of AskIDString. The runtime calls it when
		/// a subclass overrides AskIDString, so that Java's askIDString is routed into managed
		/// code.
		/// </summary>
		static Delegate GetAskIDStringHandler ()
		{
			// The delegate is built once and cached in cb_askIDString. Later requests reuse it.
			if (cb_askIDString == null)
				cb_askIDString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AskIDString);
			return cb_askIDString;
		}

		/// <summary>
		/// Entry point from Java for an overridden askIDString. It dispatches into the managed
		/// override.
		/// </summary>
		static void n_AskIDString (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking ownership of the
			// reference. The null-forgiving operator assumes such a peer exists.
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AskIDString ();
		}

		/// <summary>
		/// Calls Java askIDString with no arguments and no result. The "()V" descriptor means no
		/// parameters and a void return.
		/// </summary>
		[Register ("askIDString", "()V", "GetAskIDStringHandler")]
		public virtual unsafe void AskIDString ()
		{
			// The key is the Java method name, a dot and its JNI signature. It must match the Java
			// declaration character for character.
			const string __id = "askIDString.()V";
			
			try {
				// When the runtime type is a managed subclass, this goes to this class's Java
				// implementation non-virtually. An override that calls base therefore does not
				// loop back through n_AskIDString. Null means there are no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AskLoopMeasureScheme. It caches its delegate in cb_askLoopMeasureScheme
		/// the same way the other handlers do.
		/// </summary>
		static Delegate GetAskLoopMeasureSchemeHandler ()
		{
			if (cb_askLoopMeasureScheme == null)
				cb_askLoopMeasureScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AskLoopMeasureScheme);
			return cb_askLoopMeasureScheme;
		}

		/// <summary>
		/// Forwards a Java call of askLoopMeasureScheme to the managed override on the peer that
		/// matches the Java this.
		/// </summary>
		static void n_AskLoopMeasureScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AskLoopMeasureScheme ();
		}

		/// <summary>
		/// Calls Java askLoopMeasureScheme with no arguments. Anything it produces is not returned
		/// here.
		/// </summary>
		[Register ("askLoopMeasureScheme", "()V", "GetAskLoopMeasureSchemeHandler")]
		public virtual unsafe void AskLoopMeasureScheme ()
		{
			const string __id = "askLoopMeasureScheme.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the boolean overload. _JniMarshal_PPZ_V describes the env pointer, the
		/// this pointer, one boolean and a void return.
		/// </summary>
		static Delegate GetChangeLoopMeasureStatusToStart_ZHandler ()
		{
			if (cb_changeLoopMeasureStatusToStart_Z == null)
				cb_changeLoopMeasureStatusToStart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeLoopMeasureStatusToStart_Z);
			return cb_changeLoopMeasureStatusToStart_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so it is passed straight to the
		/// override.
		/// </summary>
		static void n_ChangeLoopMeasureStatusToStart_Z (IntPtr jnienv, IntPtr native__this, bool start)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeLoopMeasureStatusToStart (start);
		}

		/// <summary>
		/// Passes one boolean to Java changeLoopMeasureStatusToStart, as the "(Z)V" signature
		/// requires.
		/// </summary>
		[Register ("changeLoopMeasureStatusToStart", "(Z)V", "GetChangeLoopMeasureStatusToStart_ZHandler")]
		public virtual unsafe void ChangeLoopMeasureStatusToStart (bool start)
		{
			const string __id = "changeLoopMeasureStatusToStart.(Z)V";
			
			try {
				// One argument slot, allocated on the stack, so nothing needs freeing after the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for DeleteAllMemory. It caches in cb_deleteAllMemory.
		/// </summary>
		static Delegate GetDeleteAllMemoryHandler ()
		{
			if (cb_deleteAllMemory == null)
				cb_deleteAllMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllMemory);
			return cb_deleteAllMemory;
		}

		/// <summary>
		/// Routes Java deleteAllMemory calls to a managed override.
		/// </summary>
		static void n_DeleteAllMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllMemory ();
		}

		/// <summary>
		/// Calls Java deleteAllMemory with no arguments and returns nothing.
		/// </summary>
		[Register ("deleteAllMemory", "()V", "GetDeleteAllMemoryHandler")]
		public virtual unsafe void DeleteAllMemory ()
		{
			const string __id = "deleteAllMemory.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Destroy. It caches in cb_destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Routes Java destroy calls to a managed override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		/// <summary>
		/// Calls Java destroy. This does not release the managed peer or its handle; that remains
		/// the job of Dispose on the base object.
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
		/// Connector for GetAlarmSetting. It caches in cb_getAlarmSetting.
		/// </summary>
		static Delegate GetGetAlarmSettingHandler ()
		{
			if (cb_getAlarmSetting == null)
				cb_getAlarmSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAlarmSetting);
			return cb_getAlarmSetting;
		}

		static void n_GetAlarmSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAlarmSetting ();
		}

		/// <summary>
		/// Despite the Get prefix, the Java signature is "()V", so nothing is returned to the
		/// caller here.
		/// </summary>
		[Register ("getAlarmSetting", "()V", "GetGetAlarmSettingHandler")]
		public virtual unsafe void GetAlarmSetting ()
		{
			const string __id = "getAlarmSetting.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetAlarmType. It caches in cb_getAlarmType.
		/// </summary>
		static Delegate GetGetAlarmTypeHandler ()
		{
			if (cb_getAlarmType == null)
				cb_getAlarmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAlarmType);
			return cb_getAlarmType;
		}

		static void n_GetAlarmType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAlarmType ();
		}

		/// <summary>
		/// Void Java call with no arguments, matching "()V", so the caller receives no value.
		/// </summary>
		[Register ("getAlarmType", "()V", "GetGetAlarmTypeHandler")]
		public virtual unsafe void GetAlarmType ()
		{
			const string __id = "getAlarmType.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetBattery. It caches in cb_getBattery.
		/// </summary>
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}

		/// <summary>
		/// Calls Java getBattery, which is declared void, so no battery value is returned through
		/// this method.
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
		/// Connector for the only method with a return value. _JniMarshal_PPI_L takes one int and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		/// <summary>
		/// Entry from Java for an overridden getCommandDescription. It must hand Java a JNI
		/// reference, not a C# string.
		/// </summary>
		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's string into a new Java string local reference that is returned
			// to Java.
			return JNIEnv.NewString (__this.GetCommandDescription (command));
		}

		/// <summary>
		/// Passes an int to Java getCommandDescription and returns its string result converted to
		/// C#.
		/// </summary>
		[Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string? GetCommandDescription (int command)
		{
			const string __id = "getCommandDescription.(I)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (command);
				// The Java result comes back as an object reference that is still a JNI local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the Java string and then delete the local
				// reference, so no reference leaks per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetFunctionInfo. It caches in cb_getFunctionInfo.
		/// </summary>
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}

		/// <summary>
		/// Void Java call with no arguments, so no function information is returned through this
		/// method.
		/// </summary>
		[Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			const string __id = "getFunctionInfo.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetIdps. It caches in cb_getIdps.
		/// </summary>
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIdps);
			return cb_getIdps;
		}

		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIdps ();
		}

		/// <summary>
		/// Calls Java getIdps, which is declared void.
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
		/// Connector for GetOfflineData. It caches in cb_getOfflineData.
		/// </summary>
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}

		/// <summary>
		/// Void call with no arguments to Java getOfflineData.
		/// </summary>
		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			const string __id = "getOfflineData.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetOfflineDataNum. It caches in cb_getOfflineDataNum.
		/// </summary>
		static Delegate GetGetOfflineDataNumHandler ()
		{
			if (cb_getOfflineDataNum == null)
				cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataNum);
			return cb_getOfflineDataNum;
		}

		static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataNum ();
		}

		/// <summary>
		/// Calls Java getOfflineDataNum, declared void, so no count is returned here.
		/// </summary>
		[Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
		public virtual unsafe void GetOfflineDataNum ()
		{
			const string __id = "getOfflineDataNum.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetOfflineDataOver. It caches in cb_getOfflineDataOver.
		/// </summary>
		static Delegate GetGetOfflineDataOverHandler ()
		{
			if (cb_getOfflineDataOver == null)
				cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataOver);
			return cb_getOfflineDataOver;
		}

		static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataOver ();
		}

		/// <summary>
		/// Void call with no arguments to Java getOfflineDataOver.
		/// </summary>
		[Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
		public virtual unsafe void GetOfflineDataOver ()
		{
			const string __id = "getOfflineDataOver.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for HaveNewData. _JniMarshal_PPIIL_V carries two ints and one array reference.
		/// </summary>
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Entry from Java for an overridden haveNewData. The Java byte array is exposed to the
		/// override as a managed array.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array into a managed byte[] without taking ownership of the Java
			// reference.
			byte[]? returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData!);
			// Copies the managed array back into the Java array after the override returns, so any
			// bytes the override changed are visible to the Java caller.
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}

		/// <summary>
		/// Passes two ints and a byte array to Java haveNewData, in the order given by "(II[B)V".
		/// </summary>
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			const string __id = "haveNewData.(II[B)V";
			// Builds a Java byte array from the managed one. That Java copy is what the Java
			// method receives.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, changes Java made to its array are copied back into returnData
				// before the local reference is freed. Callers therefore see in-place edits.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps returnData alive until the copy-back above has finished.
				GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Connector for HaveNewDataUuid, taking a string and a byte array.
		/// </summary>
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts both Java arguments to managed values before calling the override.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference owned by the caller, so it is not
			// deleted here.
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// As in n_HaveNewData_IIarrayB, the command bytes are copied back into the Java array
			// once this returns.
			__this.HaveNewDataUuid (uuid!, command!);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		/// <summary>
		/// Passes a string and a byte array to Java haveNewDataUuid.
		/// </summary>
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[]? command)
		{
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Both arguments become local references. The string is always deleted afterwards, and
			// the array only inside the null check below.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string is one-way, so its reference is simply freed.
				JNIEnv.DeleteLocalRef (native_uuid);
				// Copies Java's view of the array back into command, so edits made on the Java
				// side show up in the caller's array.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Connector for Identify. It caches in cb_identify.
		/// </summary>
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}

		/// <summary>
		/// Calls Java identify with no arguments and no result.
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
		/// Connector for InterruptMeasure. It caches in cb_interruptMeasure.
		/// </summary>
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}

		/// <summary>
		/// Void call with no arguments to Java interruptMeasure.
		/// </summary>
		[Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			const string __id = "interruptMeasure.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetAlertSetting. The single argument is a Java two-dimensional int array.
		/// </summary>
		static Delegate GetSetAlertSetting_arrayarrayIHandler ()
		{
			if (cb_setAlertSetting_arrayarrayI == null)
				cb_setAlertSetting_arrayarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlertSetting_arrayarrayI);
			return cb_setAlertSetting_arrayarrayI;
		}

		/// <summary>
		/// Entry from Java for an overridden setAlertSetting.
		/// </summary>
		static void n_SetAlertSetting_arrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java int[][] as jagged managed arrays, with one int[] per row.
			int[][]? args = (int[][]?) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			__this.SetAlertSetting (args!);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}

		/// <summary>
		/// Thanks to params, callers may pass rows inline, for example SetAlertSetting(new[]{1,2},
		/// new[]{3}), which produces a two-row array.
		/// </summary>
		[Register ("setAlertSetting", "([[I)V", "GetSetAlertSetting_arrayarrayIHandler")]
		public virtual unsafe void SetAlertSetting (params int[][]? args)
		{
			const string __id = "setAlertSetting.([[I)V";
			// Converts the jagged array into a Java array of int arrays for the call.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any changes Java made to the rows back into args before freeing the
				// reference.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Connector for SetDisplayUnit, taking one int.
		/// </summary>
		static Delegate GetSetDisplayUnit_IHandler ()
		{
			if (cb_setDisplayUnit_I == null)
				cb_setDisplayUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplayUnit_I);
			return cb_setDisplayUnit_I;
		}

		static void n_SetDisplayUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayUnit (unit);
		}

		/// <summary>
		/// Passes unit to Java setDisplayUnit. No range is checked here, so any int is sent as
		/// given.
		/// </summary>
		[Register ("setDisplayUnit", "(I)V", "GetSetDisplayUnit_IHandler")]
		public virtual unsafe void SetDisplayUnit (int unit)
		{
			const string __id = "setDisplayUnit.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetIDString, taking one Java string.
		/// </summary>
		static Delegate GetSetIDString_Ljava_lang_String_Handler ()
		{
			if (cb_setIDString_Ljava_lang_String_ == null)
				cb_setIDString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIDString_Ljava_lang_String_);
			return cb_setIDString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a C# string for the override.
		/// </summary>
		static void n_SetIDString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ID)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ID = JNIEnv.GetString (native_ID, JniHandleOwnership.DoNotTransfer);
			__this.SetIDString (ID!);
		}

		/// <summary>
		/// Sends ID to Java setIDString. Unlike the array methods, nothing is copied back.
		/// </summary>
		[Register ("setIDString", "(Ljava/lang/String;)V", "GetSetIDString_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIDString (string? ID)
		{
			const string __id = "setIDString.(Ljava/lang/String;)V";
			// Local reference to the new Java string, deleted in the finally block.
			IntPtr native_ID = JNIEnv.NewString (ID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ID);
			}
		}

		/// <summary>
		/// Connector for SetLoopMeasureScheme. _JniMarshal_PPZIL_V carries a boolean, an int and a
		/// list reference.
		/// </summary>
		static Delegate GetSetLoopMeasureScheme_ZILjava_util_List_Handler ()
		{
			if (cb_setLoopMeasureScheme_ZILjava_util_List_ == null)
				cb_setLoopMeasureScheme_ZILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_SetLoopMeasureScheme_ZILjava_util_List_);
			return cb_setLoopMeasureScheme_ZILjava_util_List_;
		}

		/// <summary>
		/// Entry from Java for an overridden setLoopMeasureScheme.
		/// </summary>
		static void n_SetLoopMeasureScheme_ZILjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool isMedicine, int measureTimeLength, IntPtr native_autoMeasureTimeSettings)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java list to the override as a managed IList of AutoMeasureTimeSetting.
			global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Control.ABPMControl.AutoMeasureTimeSetting>? autoMeasureTimeSettings = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Control.ABPMControl.AutoMeasureTimeSetting>.FromJniHandle (native_autoMeasureTimeSettings, JniHandleOwnership.DoNotTransfer);
			__this.SetLoopMeasureScheme (isMedicine, measureTimeLength, autoMeasureTimeSettings!);
		}

		/// <summary>
		/// Passes a boolean, an int and a list of AutoMeasureTimeSetting to Java in the
		/// "(ZILjava/util/List;)V" order.
		/// </summary>
		[Register ("setLoopMeasureScheme", "(ZILjava/util/List;)V", "GetSetLoopMeasureScheme_ZILjava_util_List_Handler")]
		public virtual unsafe void SetLoopMeasureScheme (bool isMedicine, int measureTimeLength, global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Control.ABPMControl.AutoMeasureTimeSetting>? autoMeasureTimeSettings)
		{
			const string __id = "setLoopMeasureScheme.(ZILjava/util/List;)V";
			// Obtains a Java list local reference for the managed list so that Java receives a
			// java.util.List.
			IntPtr native_autoMeasureTimeSettings = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Control.ABPMControl.AutoMeasureTimeSetting>.ToLocalJniHandle (autoMeasureTimeSettings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isMedicine);
				__args [1] = new JniArgumentValue (measureTimeLength);
				__args [2] = new JniArgumentValue (native_autoMeasureTimeSettings);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference after the call. Unlike the array methods, there is no
				// copy-back step.
				JNIEnv.DeleteLocalRef (native_autoMeasureTimeSettings);
				GC.KeepAlive (autoMeasureTimeSettings);
			}
		}

		/// <summary>
		/// Connector for SetMemory_Size, taking one int.
		/// </summary>
		static Delegate GetSetMemory_Size_IHandler ()
		{
			if (cb_setMemory_Size_I == null)
				cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemory_Size_I);
			return cb_setMemory_Size_I;
		}

		/// <summary>
		/// Forwards the Java int argument p0 unchanged to the managed override.
		/// </summary>
		static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMemory_Size (p0);
		}

		/// <summary>
		/// Passes p0 to Java setMemory_Size as its only argument.
		/// </summary>
		[Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
		public virtual unsafe void SetMemory_Size (int p0)
		{
			const string __id = "setMemory_Size.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the no-argument StartMeasure overload. The two Java overloads have
		/// separate connectors and cache fields.
		/// </summary>
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}

		/// <summary>
		/// Calls the "()V" overload of Java startMeasure. The JNI signature in __id picks the
		/// overload, not the C# parameter list.
		/// </summary>
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			const string __id = "startMeasure.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the four-int StartMeasure overload, cached in cb_startMeasure_IIII.
		/// </summary>
		static Delegate GetStartMeasure_IIIIHandler ()
		{
			if (cb_startMeasure_IIII == null)
				cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_StartMeasure_IIII);
			return cb_startMeasure_IIII;
		}

		/// <summary>
		/// Forwards the four Java ints to the managed override in the same order.
		/// </summary>
		static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_ABPM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (p0, p1, p2, p3);
		}

		/// <summary>
		/// Calls the "(IIII)V" overload of Java startMeasure.
		/// </summary>
		[Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
		public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
		{
			const string __id = "startMeasure.(IIII)V";
			
			try {
				// Four stack slots that must stay in the order p0 through p3 to line up with the
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
