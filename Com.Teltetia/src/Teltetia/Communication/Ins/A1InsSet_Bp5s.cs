/*
 * Lets managed code drive an existing Java class, and lets managed subclasses override its
 * methods. Outward calls go through the public virtual members. Each one packs its arguments into
 * a JNI argument buffer, then looks up the Java method in the shared _members table by a
 * "name.signature" key and invokes it on the peer's handle. Inward calls from Java go through the
 * static n_ methods, which the runtime binds through the handler getters named in each Register
 * attribute. Each n_ method finds the managed peer for the Java object and calls the matching
 * virtual member. A peer must be bound to a Java object, through the public or the protected
 * constructor, before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// Register ties this managed type to its Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for this type, because the Java class already exists. The managed
	/// object holds no state of its own beyond the inherited handle and the static caches below;
	/// everything else lives in the Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/teltetia/communication/ins/A1InsSet_Bp5s", DoNotGenerateAcw=true)]
	public class A1InsSet_Bp5s : global::Java.Lang.Object, global::Com.Teltetia.Communication.Ins.IGetBaseCommProtocolCallback {

		/// <summary>
		/// Each cb_ field caches one marshaling delegate, built on first request by its handler
		/// getter and reused afterwards. The fields are static, so one delegate per Java method
		/// serves every instance. The null check is not locked, so two racing threads may each
		/// build a delegate; both forward to the same n_ method and the last assignment is kept.
		/// </summary>
		static Delegate cb_getBaseCommProtocol;
		static Delegate cb_deleteMemoryData;
		static Delegate cb_destroy;
		static Delegate cb_getBattery;
		static Delegate cb_getCommandDescription_I;
		static Delegate cb_getFunctionInfo;
		static Delegate cb_getIdps;
		static Delegate cb_getOfflineData;
		static Delegate cb_getOfflineDataNum;
		static Delegate cb_getOfflineDataOver;
		/// <summary>
		/// The suffix follows the JNI parameter signature, here (int, int, byte[]), so overloads of
		/// one Java method keep separate caches, as the two startMeasure fields below do.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		static Delegate cb_identify;
		static Delegate cb_interruptMeasure;
		static Delegate cb_requestTransferMemoryData;
		static Delegate cb_setBluetoothStatus_I;
		static Delegate cb_setMemory_Size_I;
		static Delegate cb_setOffLineDataOpen_Z;
		static Delegate cb_setUnitDisplay_I;
		static Delegate cb_startMeasure;
		static Delegate cb_startMeasure_IIII;
#pragma warning disable 0169
		/// <summary>
		/// The getter's name appears in the Register attribute on BaseCommProtocol, which is how
		/// the runtime finds it when binding native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBaseCommProtocol so that a managed exception
		/// is handed to Java rather than unwinding through JNI frames.
		/// </summary>
		static Delegate GetGetBaseCommProtocolHandler ()
		{
			if (cb_getBaseCommProtocol == null)
				cb_getBaseCommProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseCommProtocol);
			return cb_getBaseCommProtocol;
		}

		/// <summary>
		/// Runs when Java calls getBaseCommProtocol on an object whose managed type is bound
		/// through this handler. GetObject with DoNotTransfer finds or creates the peer without
		/// taking over native__this, which stays owned by Java. The property value goes back to
		/// Java as a new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetBaseCommProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BaseCommProtocol);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The same lazy-cache pattern as the other getters. The delegate type takes only the
		/// environment and the object, which matches the ()V signature.
		/// </summary>
		static Delegate GetDeleteMemoryDataHandler ()
		{
			if (cb_deleteMemoryData == null)
				cb_deleteMemoryData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteMemoryData);
			return cb_deleteMemoryData;
		}

		static void n_DeleteMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning. If no peer is found, the call on
			// __this throws NullReferenceException.
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteMemoryData ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy call to the managed Destroy. An override there can still reach
		/// the Java implementation by calling base.Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Like the other void, argument-free callbacks: nothing is converted except the object
		/// reference.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and is passed through unchanged. The managed result string is
		/// turned into a new Java string by JNIEnv.NewString, and that local reference becomes the
		/// JNI return value.
		/// </summary>
		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCommandDescription (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		/// <summary>
		/// Forwards getFunctionInfo with no arguments. Any effect of the call is left entirely to
		/// the managed override or the Java base.
		/// </summary>
		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetIdps);
			return cb_getIdps;
		}

		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIdps ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetOfflineData);
			return cb_getOfflineData;
		}

		/// <summary>
		/// The three offline-data callbacks that follow have the same shape. Each one only resolves
		/// the peer and calls the like-named virtual method.
		/// </summary>
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOfflineDataNumHandler ()
		{
			if (cb_getOfflineDataNum == null)
				cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetOfflineDataNum);
			return cb_getOfflineDataNum;
		}

		static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataNum ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetOfflineDataOverHandler ()
		{
			if (cb_getOfflineDataOver == null)
				cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetOfflineDataOver);
			return cb_getOfflineDataOver;
		}

		static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataOver ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Java passes returnData as a Java byte[]. GetArray copies it into a new managed array and
		/// the override works on that copy. CopyArray then writes the copy back, so edits made in
		/// managed code reach the array the Java caller holds. Example: Java passes {1,2,3} and the
		/// override sets returnData[0] = 9; after return Java sees {9,2,3}. A null Java array
		/// arrives here as null, and the write-back is skipped.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Both arguments are converted before the call. uuid becomes a managed string read without
		/// taking ownership of native_uuid. command becomes a managed copy that is written back
		/// afterwards, exactly as in the haveNewData callback.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Identify);
			return cb_identify;
		}

		/// <summary>
		/// Forwards identify unchanged. The verification object passed to the constructor is held
		/// on the Java side, not here.
		/// </summary>
		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		/// <summary>
		/// Forwards interruptMeasure to the managed override or its base, with no arguments to
		/// convert.
		/// </summary>
		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRequestTransferMemoryDataHandler ()
		{
			if (cb_requestTransferMemoryData == null)
				cb_requestTransferMemoryData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestTransferMemoryData);
			return cb_requestTransferMemoryData;
		}

		/// <summary>
		/// Forwards requestTransferMemoryData to the managed override or its base, with no
		/// arguments to convert.
		/// </summary>
		static void n_RequestTransferMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestTransferMemoryData ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBluetoothStatus_IHandler ()
		{
			if (cb_setBluetoothStatus_I == null)
				cb_setBluetoothStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBluetoothStatus_I);
			return cb_setBluetoothStatus_I;
		}

		/// <summary>
		/// type arrives as a Java int and is forwarded untouched. No range check is made on this
		/// path.
		/// </summary>
		static void n_SetBluetoothStatus_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBluetoothStatus (type);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMemory_Size_IHandler ()
		{
			if (cb_setMemory_Size_I == null)
				cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemory_Size_I);
			return cb_setMemory_Size_I;
		}

		/// <summary>
		/// p0 is forwarded as is. The Java method name keeps its underscore, so the managed name
		/// does too.
		/// </summary>
		static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMemory_Size (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOffLineDataOpen_ZHandler ()
		{
			if (cb_setOffLineDataOpen_Z == null)
				cb_setOffLineDataOpen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOffLineDataOpen_Z);
			return cb_setOffLineDataOpen_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool through the delegate's bool parameter.
		/// </summary>
		static void n_SetOffLineDataOpen_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffLineDataOpen (isOpen);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUnitDisplay_IHandler ()
		{
			if (cb_setUnitDisplay_I == null)
				cb_setUnitDisplay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnitDisplay_I);
			return cb_setUnitDisplay_I;
		}

		/// <summary>
		/// The same int pass-through as setBluetoothStatus.
		/// </summary>
		static void n_SetUnitDisplay_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnitDisplay (type);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMeasure);
			return cb_startMeasure;
		}

		/// <summary>
		/// Handles the argument-free startMeasure overload. The four-int overload has its own cache
		/// and callback, so overriding one managed overload does not affect the other.
		/// </summary>
		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStartMeasure_IIIIHandler ()
		{
			if (cb_startMeasure_IIII == null)
				cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_StartMeasure_IIII);
			return cb_startMeasure_IIII;
		}

		/// <summary>
		/// The four ints keep their Java order, p0 to p3, when passed to the managed overload.
		/// </summary>
		static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5s> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// _members holds the Java class reference and caches method IDs, keyed by the
		/// "name.signature" strings used in the members below. The Type argument tells the call
		/// helpers which managed type declares these methods, which they use to choose between
		/// virtual and nonvirtual calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A1InsSet_Bp5s", typeof (A1InsSet_Bp5s));
		/// <summary>
		/// The raw JNI handle of the Java class, for other code in the assembly. The new modifier
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's lookup table, so operations on an instance resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell whether an instance's runtime
		/// type is exactly this class or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. transfer
		/// says whether the new peer takes over javaReference or only borrows it.
		/// </summary>
		protected A1InsSet_Bp5s (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this peer. The signature in this attribute
		/// must stay identical to the two signature strings used in the body, or the constructor
		/// lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
		public unsafe A1InsSet_Bp5s (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface? identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer was bound to a Java object before the body ran, as
			// when Java constructed the object and the runtime built its managed side. Continuing
			// would create a second Java instance, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java local references before the try. The finally block
			// releases them whether or not construction throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Nine slots, in the order of the Java constructor signature. Each wrapper
				// argument is cast to Java.Lang.Object to read its handle, so an argument whose
				// type does not derive from Java.Lang.Object throws InvalidCastException. A null
				// argument becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				__args [7] = new JniArgumentValue (isNewBaseComm);
				__args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifyInterface).Handle);
				// Passing this.GetType() lets the helper allocate the Java class that matches a
				// managed subclass instead of this class, so the subclass's overrides receive Java
				// callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this.GetType (), __args);
				// The handle is set before the Java constructor runs, because that constructor may
				// call overridden methods back into managed code, and those calls must already
				// find this peer. TransferLocalRef makes the peer own the local reference and
				// replace it with a lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same argument
				// buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// KeepAlive keeps each argument wrapper reachable until the Java call has
				// returned. Otherwise the collector could finalize a wrapper and release its
				// handle while Java is still reading it.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
				GC.KeepAlive (identifyInterface);
			}
		}

		/// <summary>
		/// Each read calls Java's getBaseCommProtocol; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? BaseCommProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getBaseCommProtocol' and count(parameter)=0]"
			[Register ("getBaseCommProtocol", "()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", "GetGetBaseCommProtocolHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseCommProtocol.()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", this, null);
					// TransferLocalRef hands ownership of the returned local reference to
					// GetObject, which wraps it or returns null for a Java null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='deleteMemoryData' and count(parameter)=0]"
		[Register ("deleteMemoryData", "()V", "GetDeleteMemoryDataHandler")]
		public virtual unsafe void DeleteMemoryData ()
		{
			try {
				// The "name.signature" key must match the Java method exactly; its method ID is
				// resolved on first use and reused afterwards. When the instance's runtime type is
				// a managed subclass, the helper makes a nonvirtual call to this class's Java
				// method. That way a subclass override that calls base.DeleteMemoryData reaches
				// Java instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteMemoryData.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// Passes null for the argument buffer because the Java method takes no parameters.
				// The other argument-free calls below work the same way.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// Returns nothing on the managed side; the Java method's void signature gives the
				// call no result to hand back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getCommandDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string? GetCommandDescription (int p0)
		{
			try {
				// The single int goes into a one-slot stack buffer that is valid only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandDescription.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed one and, with TransferLocalRef,
				// releases the local reference. A Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getFunctionInfo' and count(parameter)=0]"
		[Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getFunctionInfo.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getIdps' and count(parameter)=0]"
		[Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getOfflineData' and count(parameter)=0]"
		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getOfflineDataNum' and count(parameter)=0]"
		[Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
		public virtual unsafe void GetOfflineDataNum ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataNum.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='getOfflineDataOver' and count(parameter)=0]"
		[Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
		public virtual unsafe void GetOfflineDataOver ()
		{
			try {
				// getOfflineDataOver is called like the other offline-data methods, with no
				// arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataOver.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			// The managed array is copied into a new Java array before the call. In finally, the
			// Java array's contents are copied back even if Java throws, so changes the Java
			// method makes to returnData reach the caller, and then the local reference is
			// released. Example: passing {0,0} to a Java method that writes {5,7} leaves
			// returnData holding {5,7}. With a null array, the copy-back and release are skipped.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (returnData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[]? command)
		{
			// native_uuid is released in finally on every path. native_command is copied back and
			// released only when command is non-null, following the same pattern as HaveNewData.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='identify' and count(parameter)=0]"
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='interruptMeasure' and count(parameter)=0]"
		[Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("interruptMeasure.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='requestTransferMemoryData' and count(parameter)=0]"
		[Register ("requestTransferMemoryData", "()V", "GetRequestTransferMemoryDataHandler")]
		public virtual unsafe void RequestTransferMemoryData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransferMemoryData.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='setBluetoothStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBluetoothStatus", "(I)V", "GetSetBluetoothStatus_IHandler")]
		public virtual unsafe void SetBluetoothStatus (int type)
		{
			try {
				// type goes to Java unchanged, with no range check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBluetoothStatus.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='setMemory_Size' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
		public virtual unsafe void SetMemory_Size (int p0)
		{
			try {
				// p0 is passed unchanged as a Java int, with no range check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemory_Size.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='setOffLineDataOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffLineDataOpen", "(Z)V", "GetSetOffLineDataOpen_ZHandler")]
		public virtual unsafe void SetOffLineDataOpen (bool isOpen)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean to match the (Z)V signature.
				__args [0] = new JniArgumentValue (isOpen);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffLineDataOpen.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='setUnitDisplay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnitDisplay", "(I)V", "GetSetUnitDisplay_IHandler")]
		public virtual unsafe void SetUnitDisplay (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnitDisplay.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='startMeasure' and count(parameter)=0]"
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp5s']/method[@name='startMeasure' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
		public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
		{
			try {
				// The four ints fill the slots in order, p0 to p3, to match (IIII). All four share
				// one type, so a swapped order would still reach Java without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.(IIII)V", this, __args);
			} finally {
			}
		}

	}
}
