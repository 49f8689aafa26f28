/*
 * Wraps the Java class com/teldalor/pclinklibrary/meter/TD8201 for managed code, with the same
 * members as TD8002 but bound to its own Java class through its own _members table. Managed calls
 * run outward: each member packs its arguments, looks up the Java method by a "name.signature" key
 * and wraps the result. Callbacks run inward: Java calls an n_ method through a delegate cached by
 * a Get...Handler method, and that method recovers the managed instance and calls the overridable
 * member. Handle must be set by a constructor before anything else is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8201']"
	[global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/TD8201", DoNotGenerateAcw=true)]
	public partial class TD8201 : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter
	{
		/// <summary>
		/// Handle of the TD8201 Java class; declared new so it replaces AbstractMeter's value for
		/// this type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so lookups use TD8201's Java class, not the base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The runtime uses this class handle and the managed type below to tell whether an
		/// instance is exactly TD8201 or a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		protected override IntPtr ThresholdClass {
		        get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
		        get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected TD8201 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8201']/constructor[@name='TD8201' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD8201 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java peer is already attached, such as during activation from
			// Java, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection or meterUsers is passed on as a Java null (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// GetType() lets a managed subclass get its own Java class created; for such a
				// subclass the Java constructor is then run by FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs; the wrapper now owns
				// the local reference it was given.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the JNI calls are done, so their handles are
				// not released while Java is using them.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8201']/constructor[@name='TD8201' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD8201 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four int slots follow the two references in IIII order; for example, a
				// rxTimeoutInMillis of 3000 lands in slot 4 and a retryTimes of 3 in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
			} finally {
				// Only the reference arguments need guarding; the ints were copied into the array.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Callback delegate for getSpO2DeviceStatusRecord, built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getSpO2DeviceStatusRecord;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; the runtime asks it for a native entry point
		/// when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetSpO2DeviceStatusRecordHandler ()
		{
			if (cb_getSpO2DeviceStatusRecord == null)
				cb_getSpO2DeviceStatusRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpO2DeviceStatusRecord);
			return cb_getSpO2DeviceStatusRecord;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass; it finds the managed instance without
		/// owning native__this and returns the value as a fresh local reference, which is zero when
		/// the value is null.
		/// </summary>
		static IntPtr n_GetSpO2DeviceStatusRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD8201 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD8201> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SpO2DeviceStatusRecord);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8201']/method[@name='getSpO2DeviceStatusRecord' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord? SpO2DeviceStatusRecord {
			[Register ("getSpO2DeviceStatusRecord", "()Lcom/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord;", "GetGetSpO2DeviceStatusRecordHandler")]
			get {
				// The cache key is the Java method name plus its JNI signature, and it must match
				// the Java method exactly for the lookup to succeed.
				const string __id = "getSpO2DeviceStatusRecord.()Lcom/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; a Java null gives a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
		static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Java-side call into a managed override: dataIndex passes through unchanged, the user
		/// wrapper is looked up without ownership and may be null, and the result is handed back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD8201 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD8201> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex, user));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8201']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
		[Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			const string __id = "getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				// A missing user becomes a Java null reference.
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The managed AbstractRecord wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds user until the Java call has returned.
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Member table bound to the TD8201 JNI name; all of this class's Java method and
		/// constructor IDs are resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD8201", typeof (TD8201));
	}
}
