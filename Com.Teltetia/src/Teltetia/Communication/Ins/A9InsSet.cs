/*
 * Lets managed code create, call and subclass the Java class
 * com/teltetia/communication/ins/A9InsSet through JNI. Each Java method has a public virtual
 * method that invokes the Java method through the shared _members table. It also has a static n_
 * callback, reached through a lazily built delegate, that Java uses to send calls back into the
 * managed peer, so managed overrides run when Java code calls the method. Register attributes tie
 * each member to its Java name, JNI signature and handler getter, so those strings must stay in
 * step with the Java class. The nested Status type wraps the Java enum of the same name returned
 * by GetStatus. Every member works on the Java object bound to this peer by one of the two
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// Java class already exists. The base IdentifyIns and the INewDataCallback interface are what
	/// haveNewData and haveNewDataUuid below answer to.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/A9InsSet", DoNotGenerateAcw=true)]
	public class A9InsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of A9InsSet itself, taken from this
		/// type's own _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject meets an A9InsSet coming from Java. It creates no new Java object, and
		/// transfer decides whether the peer takes over the passed reference.
		/// </summary>
		protected A9InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register entry names the Java constructor signature. Its nine parameters, in order,
		/// match the nine slots filled below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Ljava/lang/String;Lcom/teltetia/communication/ins/UserListInHs5;)V", "")]
		public unsafe A9InsSet (string userName, global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm comm, string deviceMac, string deviceIp, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, string type, global::Com.Teltetia.Communication.Ins.UserListInHs5 userListInHs5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime already bound this peer to a Java object, as
			// happens when Java itself constructs a managed subclass. Returning here avoids making
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become JNI local references before the try, and the finally block
			// frees each of them whether construction succeeds or throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			IntPtr native_deviceIp = JNIEnv.NewString (deviceIp);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// The arguments go on the stack, and their positions must follow the JNI signature
				// exactly, strings and objects interleaved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_userName);
				// A null managed argument is passed as a zero handle, which Java sees as null. A
				// non-null one must be a Java.Lang.Object, or the cast throws InvalidCastException
				// before any Java call is made.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (comm == null ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [3] = new JniArgumentValue (native_deviceMac);
				__args [4] = new JniArgumentValue (native_deviceIp);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [7] = new JniArgumentValue (native_type);
				__args [8] = new JniArgumentValue (userListInHs5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) userListInHs5).Handle);
				// Creation is split in two. StartCreateInstance makes the Java object for the
				// runtime type, which may be a managed subclass. SetHandle then binds it to this
				// peer before FinishCreateInstance runs the Java constructor, so callbacks from
				// that constructor into overridden methods already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Ljava/lang/String;Lcom/teltetia/communication/ins/UserListInHs5;)V", GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Ljava/lang/String;Lcom/teltetia/communication/ins/UserListInHs5;)V", this, __args);
			} finally {
				// The string references are only needed for the duration of the constructor call.
				// After it they belong to nobody and are released.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_deviceMac);
				JNIEnv.DeleteLocalRef (native_deviceIp);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed argument wrappers reachable until the Java constructor has
				// returned, so none of them is collected mid-call while Java still uses its
				// handle.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (userListInHs5);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for deleteUserInScale. It is created on first
		/// request and reused from then on.
		/// </summary>
		static Delegate cb_DeleteUserInScale_II;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute when the runtime
		/// registers native methods, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetDeleteUserInScale_IIHandler ()
		{
			if (cb_DeleteUserInScale_II == null)
				cb_DeleteUserInScale_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DeleteUserInScale_II);
			return cb_DeleteUserInScale_II;
		}

		/// <summary>
		/// Entry point from Java. GetObject uses DoNotTransfer because native__this belongs to the
		/// JNI call frame, then dispatches through the virtual method so a managed override runs.
		/// </summary>
		static void n_DeleteUserInScale_II (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteUserInScale (userPstCode, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V" is the JNI signature: two ints in, void out. The name, signature and handler
		/// name must all match, or registration and lookup fail at run time.
		/// </summary>
		[Register ("DeleteUserInScale", "(II)V", "GetDeleteUserInScale_IIHandler")]
		public virtual unsafe void DeleteUserInScale (int userPstCode, int userId)
		{
			try {
				// The two ints are packed in declaration order. No range checks are made here, so
				// the values go to Java as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				// For an exact A9InsSet the call is virtual. For a managed subclass the runtime
				// calls this Java class's method non-virtually, so an override that calls base
				// reaches the Java code instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DeleteUserInScale.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The same lazy delegate cache pattern, for timeoutTimer.
		/// </summary>
		static Delegate cb_TimeoutTimer;
#pragma warning disable 0169
		static Delegate GetTimeoutTimerHandler ()
		{
			if (cb_TimeoutTimer == null)
				cb_TimeoutTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TimeoutTimer);
			return cb_TimeoutTimer;
		}

		/// <summary>
		/// Resolves the peer and forwards to TimeoutTimer so an override is honoured.
		/// </summary>
		static void n_TimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeoutTimer ();
		}
#pragma warning restore 0169

		[Register ("TimeoutTimer", "()V", "GetTimeoutTimerHandler")]
		public virtual unsafe void TimeoutTimer ()
		{
			try {
				// The method takes no parameters, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("TimeoutTimer.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the six-int writeUserToScale callback.
		/// </summary>
		static Delegate cb_WriteUserToScale_IIIIII;
#pragma warning disable 0169
		static Delegate GetWriteUserToScale_IIIIIIHandler ()
		{
			if (cb_WriteUserToScale_IIIIII == null)
				cb_WriteUserToScale_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_WriteUserToScale_IIIIII);
			return cb_WriteUserToScale_IIIIII;
		}

		/// <summary>
		/// The six ints arrive from Java in signature order and are forwarded unchanged.
		/// </summary>
		static void n_WriteUserToScale_IIIIII (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUserToScale (userPstCode, userId, age, height, isSporter, gender);
		}
#pragma warning restore 0169

		[Register ("WriteUserToScale", "(IIIIII)V", "GetWriteUserToScale_IIIIIIHandler")]
		public virtual unsafe void WriteUserToScale (int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			try {
				// The order userPstCode, userId, age, height, isSporter, gender must match
				// "(IIIIII)V". isSporter and gender travel as ints, not booleans, so swapping two
				// arguments compiles but sends the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (age);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (isSporter);
				__args [5] = new JniArgumentValue (gender);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("WriteUserToScale.(IIIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The field keeps the Java spelling creatMeasurementCnn, while the managed method is
		/// capitalised.
		/// </summary>
		static Delegate cb_creatMeasurementCnn_II;
#pragma warning disable 0169
		static Delegate GetCreatMeasurementCnn_IIHandler ()
		{
			if (cb_creatMeasurementCnn_II == null)
				cb_creatMeasurementCnn_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CreatMeasurementCnn_II);
			return cb_creatMeasurementCnn_II;
		}

		static void n_CreatMeasurementCnn_II (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreatMeasurementCnn (userPstCode, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name starts with a lowercase letter and differs from the managed
		/// CreatMeasurementCnn. Method lookup uses the string in the Register attribute and in the
		/// encoded member below, not the C# name.
		/// </summary>
		[Register ("creatMeasurementCnn", "(II)V", "GetCreatMeasurementCnn_IIHandler")]
		public virtual unsafe void CreatMeasurementCnn (int userPstCode, int userId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				// The encoded member is "name.signature". Both parts must match the Java
				// declaration for the method ID lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("creatMeasurementCnn.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for creatMemoryCnn, with the same two-int shape as creatMeasurementCnn.
		/// </summary>
		static Delegate cb_creatMemoryCnn_II;
#pragma warning disable 0169
		static Delegate GetCreatMemoryCnn_IIHandler ()
		{
			if (cb_creatMemoryCnn_II == null)
				cb_creatMemoryCnn_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CreatMemoryCnn_II);
			return cb_creatMemoryCnn_II;
		}

		static void n_CreatMemoryCnn_II (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreatMemoryCnn (userPstCode, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling shape as CreatMeasurementCnn: userPstCode and then userId as two ints.
		/// </summary>
		[Register ("creatMemoryCnn", "(II)V", "GetCreatMemoryCnn_IIHandler")]
		public virtual unsafe void CreatMemoryCnn (int userPstCode, int userId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("creatMemoryCnn.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless createManagementCnn.
		/// </summary>
		static Delegate cb_createManagementCnn;
#pragma warning disable 0169
		static Delegate GetCreateManagementCnnHandler ()
		{
			if (cb_createManagementCnn == null)
				cb_createManagementCnn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateManagementCnn);
			return cb_createManagementCnn;
		}

		static void n_CreateManagementCnn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateManagementCnn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call. Its Java name begins with "create", unlike the two "creat"
		/// methods above.
		/// </summary>
		[Register ("createManagementCnn", "()V", "GetCreateManagementCnnHandler")]
		public virtual unsafe void CreateManagementCnn ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createManagementCnn.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for finishCnn.
		/// </summary>
		static Delegate cb_finishCnn;
#pragma warning disable 0169
		static Delegate GetFinishCnnHandler ()
		{
			if (cb_finishCnn == null)
				cb_finishCnn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishCnn);
			return cb_finishCnn;
		}

		static void n_FinishCnn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishCnn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call that forwards straight to Java.
		/// </summary>
		[Register ("finishCnn", "()V", "GetFinishCnnHandler")]
		public virtual unsafe void FinishCnn ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finishCnn.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The marshal type _JniMarshal_PP_L marks a callback that returns an object handle, unlike
		/// the void callbacks above.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java expects a local reference as the return value, so the managed Status result is
		/// turned into a new local JNI handle before it is returned.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type in the signature uses the nested-class form A9InsSet$Status, matching
		/// the nested Status wrapper.
		/// </summary>
		[Register ("getStatus", "()Lcom/teltetia/communication/ins/A9InsSet$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::Com.Teltetia.Communication.Ins.A9InsSet.Status GetStatus ()
		{
			try {
				// The Java call returns a local reference, which GetObject then takes over with
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Lcom/teltetia/communication/ins/A9InsSet$Status;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the haveNewData callback, the INewDataCallback entry that carries two ints and
		/// a byte array.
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
		/// Copies the Java array into a managed byte[] and passes it to HaveNewData. Afterwards it
		/// copies the managed array back, so changes an override makes to the bytes are seen by the
		/// Java caller.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the array reference owned by the JNI call, so it is neither
			// deleted nor kept here.
			byte[] returnData = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II[B)V" takes two ints and a byte array and returns void.
		/// </summary>
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] returnData)
		{
			// Makes a new Java array holding a copy of returnData. Java works on this copy, not on
			// the managed array itself.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
			// After the call, any bytes Java changed are copied back into returnData. For example,
			// if Java overwrites byte 0 of a four-byte array, the caller sees the new byte 0 once
			// the method returns. The local array reference is then freed, and all of this is
			// skipped for a null returnData.
			if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps returnData reachable until the copy-back has finished.
				GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Cache for the haveNewDataUuid callback, which carries a string and a byte array.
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
		/// The uuid string is read from Java without taking ownership. The command bytes are copied
		/// in, passed to the override, then copied back into the Java array.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;[B)V" takes a string and a byte array and returns void.
		/// </summary>
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			// Both arguments become new local references. The finally block frees the string
			// reference every time and the array reference only when command is not null.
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
					// Copies back any changes Java made to the command bytes before releasing the
					// local array, as HaveNewData does.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless identify callback.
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
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call named identify in Java.
		/// </summary>
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for parsingErrorId, which takes one int.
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
		/// Forwards the errorId from Java to the virtual method unchanged.
		/// </summary>
		static void n_ParsingErrorId_I (IntPtr jnienv, IntPtr native__this, int errorId)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ParsingErrorId (errorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" takes one int and returns void.
		/// </summary>
		[Register ("parsingErrorId", "(I)V", "GetParsingErrorId_IHandler")]
		public virtual unsafe void ParsingErrorId (int errorId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parsingErrorId.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setCloud1, the first of two string setters with the same shape.
		/// </summary>
		static Delegate cb_setCloud1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCloud1_Ljava_lang_String_Handler ()
		{
			if (cb_setCloud1_Ljava_lang_String_ == null)
				cb_setCloud1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloud1_Ljava_lang_String_);
			return cb_setCloud1_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking over its reference, then
		/// forwards it.
		/// </summary>
		static void n_SetCloud1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cloud1)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string cloud1 = JNIEnv.GetString (native_cloud1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCloud1 (cloud1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is passed as a local reference, which the finally block frees after the call.
		/// </summary>
		[Register ("setCloud1", "(Ljava/lang/String;)V", "GetSetCloud1_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCloud1 (string cloud1)
		{
			IntPtr native_cloud1 = JNIEnv.NewString (cloud1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cloud1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCloud1.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cloud1);
			}
		}

		/// <summary>
		/// Cache for setCloud2, shaped like setCloud1.
		/// </summary>
		static Delegate cb_setCloud2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCloud2_Ljava_lang_String_Handler ()
		{
			if (cb_setCloud2_Ljava_lang_String_ == null)
				cb_setCloud2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloud2_Ljava_lang_String_);
			return cb_setCloud2_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as n_SetCloud1_Ljava_lang_String_.
		/// </summary>
		static void n_SetCloud2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cloud2)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string cloud2 = JNIEnv.GetString (native_cloud2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCloud2 (cloud2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as SetCloud1: a local string reference, freed after the call.
		/// </summary>
		[Register ("setCloud2", "(Ljava/lang/String;)V", "GetSetCloud2_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCloud2 (string cloud2)
		{
			IntPtr native_cloud2 = JNIEnv.NewString (cloud2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cloud2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCloud2.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cloud2);
			}
		}

		/// <summary>
		/// Cache for setUserId, which takes a single int.
		/// </summary>
		static Delegate cb_setUserId_I;
#pragma warning disable 0169
		static Delegate GetSetUserId_IHandler ()
		{
			if (cb_setUserId_I == null)
				cb_setUserId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserId_I);
			return cb_setUserId_I;
		}

		/// <summary>
		/// Forwards the int usrId from Java to SetUserId.
		/// </summary>
		static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int usrId)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserId (usrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter keeps the spelling usrId, and the Java signature is "(I)V".
		/// </summary>
		[Register ("setUserId", "(I)V", "GetSetUserId_IHandler")]
		public virtual unsafe void SetUserId (int usrId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (usrId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopTimeoutTimer.
		/// </summary>
		static Delegate cb_stopTimeoutTimer;
#pragma warning disable 0169
		static Delegate GetStopTimeoutTimerHandler ()
		{
			if (cb_stopTimeoutTimer == null)
				cb_stopTimeoutTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTimeoutTimer);
			return cb_stopTimeoutTimer;
		}

		static void n_StopTimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTimeoutTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call, the stopping counterpart of TimeoutTimer by name.
		/// </summary>
		[Register ("stopTimeoutTimer", "()V", "GetStopTimeoutTimerHandler")]
		public virtual unsafe void StopTimeoutTimer ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTimeoutTimer.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for transMemoryData.
		/// </summary>
		static Delegate cb_transMemoryData;
#pragma warning disable 0169
		static Delegate GetTransMemoryDataHandler ()
		{
			if (cb_transMemoryData == null)
				cb_transMemoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransMemoryData);
			return cb_transMemoryData;
		}

		static void n_TransMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TransMemoryData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call forwarded to Java transMemoryData.
		/// </summary>
		[Register ("transMemoryData", "()V", "GetTransMemoryDataHandler")]
		public virtual unsafe void TransMemoryData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transMemoryData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for transMemoryPara.
		/// </summary>
		static Delegate cb_transMemoryPara;
#pragma warning disable 0169
		static Delegate GetTransMemoryParaHandler ()
		{
			if (cb_transMemoryPara == null)
				cb_transMemoryPara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransMemoryPara);
			return cb_transMemoryPara;
		}

		static void n_TransMemoryPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TransMemoryPara ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call forwarded to Java transMemoryPara.
		/// </summary>
		[Register ("transMemoryPara", "()V", "GetTransMemoryParaHandler")]
		public virtual unsafe void TransMemoryPara ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transMemoryPara.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for updateUserInfo, which shares the six-int shape of writeUserToScale.
		/// </summary>
		static Delegate cb_updateUserInfo_IIIIII;
#pragma warning disable 0169
		static Delegate GetUpdateUserInfo_IIIIIIHandler ()
		{
			if (cb_updateUserInfo_IIIIII == null)
				cb_updateUserInfo_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_UpdateUserInfo_IIIIII);
			return cb_updateUserInfo_IIIIII;
		}

		/// <summary>
		/// Forwards the six ints from Java in signature order.
		/// </summary>
		static void n_UpdateUserInfo_IIIIII (IntPtr jnienv, IntPtr native__this, int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			global::Com.Teltetia.Communication.Ins.A9InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUserInfo (userPstCode, userId, age, height, isSporter, gender);
		}
#pragma warning restore 0169

		[Register ("updateUserInfo", "(IIIIII)V", "GetUpdateUserInfo_IIIIIIHandler")]
		public virtual unsafe void UpdateUserInfo (int userPstCode, int userId, int age, int height, int isSporter, int gender)
		{
			try {
				// The argument order is the same as in WriteUserToScale and must match
				// "(IIIIII)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (userPstCode);
				__args [1] = new JniArgumentValue (userId);
				__args [2] = new JniArgumentValue (age);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (isSporter);
				__args [5] = new JniArgumentValue (gender);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUserInfo.(IIIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name. Every class_ref, constructor and instance
		/// call in A9InsSet looks up Java members through this table, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A9InsSet", typeof (A9InsSet));

		/// <summary>
		/// Wraps the Java enum A9InsSet$Status, the type that GetStatus returns. The sealed class
		/// and internal constructor leave its constants to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/teltetia/communication/ins/A9InsSet$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			[Register ("GetMemoryData")]
			public static global::Com.Teltetia.Communication.Ins.A9InsSet.Status GetMemoryData {
				// Each access reads the Java static field again and wraps the returned local
				// reference. No managed copy of the constant is stored here.
				get { return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.A9InsSet.Status> (_members.StaticFields.GetObjectValue ("GetMemoryData.Lcom/teltetia/communication/ins/A9InsSet$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("Idle")]
			public static global::Com.Teltetia.Communication.Ins.A9InsSet.Status Idle {
				// Reads the Idle constant from its Java static field on every access.
				get { return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.A9InsSet.Status> (_members.StaticFields.GetObjectValue ("Idle.Lcom/teltetia/communication/ins/A9InsSet$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("Management")]
			public static global::Com.Teltetia.Communication.Ins.A9InsSet.Status Management {
				// Reads the Management constant from its Java static field on every access.
				get { return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.A9InsSet.Status> (_members.StaticFields.GetObjectValue ("Management.Lcom/teltetia/communication/ins/A9InsSet$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("Measurement")]
			public static global::Com.Teltetia.Communication.Ins.A9InsSet.Status Measurement {
				// Reads the Measurement constant from its Java static field on every access.
				get { return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.A9InsSet.Status> (_members.StaticFields.GetObjectValue ("Measurement.Lcom/teltetia/communication/ins/A9InsSet$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref with the Status class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at the Status member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Status is sealed, so the threshold is always this exact type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps existing Java constants through this constructor. Managed
			/// code cannot make new Status values.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// name must match the name of a Java constant exactly, for example "Idle" for
			/// Status.Idle. Java's Enum.valueOf rejects an unknown name with
			/// IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/teltetia/communication/ins/A9InsSet$Status;", "")]
			public static unsafe global::Com.Teltetia.Communication.Ins.A9InsSet.Status ValueOf (string name)
			{
				// The name reference is freed in the finally block whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/teltetia/communication/ins/A9InsSet$Status;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A9InsSet.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a managed array of every constant, in the Java enum's declaration order as
			/// given by values().
			/// </summary>
			[Register ("values", "()[Lcom/teltetia/communication/ins/A9InsSet$Status;", "")]
			public static unsafe global::Com.Teltetia.Communication.Ins.A9InsSet.Status[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/teltetia/communication/ins/A9InsSet$Status;", null);
					// Converts the JNI object array into a Status[] and takes over its local
					// reference.
					return (global::Com.Teltetia.Communication.Ins.A9InsSet.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Teltetia.Communication.Ins.A9InsSet.Status));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class. It uses the $ form of the name that JNI uses
			/// for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/ins/A9InsSet$Status", typeof (Status));
		}
	}
}
