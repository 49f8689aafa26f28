/*
 * Binds a second Java meter class as a managed peer of AbstractMeter, with the same construction
 * path and storage-record call as TD3129 plus a paired read and write of ABPMConfig settings
 * chosen by an ABPMWriteType. Each Java method has an outbound wrapper that packs arguments into
 * JNI values and invokes it through the static _members table. Each also has an inbound pair: a
 * Handler method that lazily builds a delegate, and an n_ callback that rebuilds managed objects
 * from raw handles and calls the managed virtual method. ReadABPMConfig and WriteABPMConfig are
 * declared virtual here, while GetStorageDataRecord overrides the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD3140']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD3140", DoNotGenerateAcw=true)]
	public class TD3140 : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
		/// <summary>
		/// JNI handle of this Java class from _members; new hides AbstractMeter's class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's member table rather than AbstractMeter's, so instance
		/// lookups resolve against the TD3140 Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Both threshold members report TD3140 to the runtime as the boundary between Java and
		/// managed types, letting it tell an exact TD3140 apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java TD3140; no Java constructor runs.
		/// </summary>
		protected TD3140 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD3140 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V";

			// Skips creation when Java constructed this object first and is only attaching its
			// managed peer; otherwise a second, orphaned Java object would be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null connection or meterUsers becomes a null Java reference rather than an
				// error on this side.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Allocation, handle binding and the constructor call must stay in this order: the
				// peer is registered before FinishCreateInstance runs the Java constructor, so any
				// override the constructor reaches can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Prevents the wrappers from being collected while Java is still using their
				// handles in __args.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		/// <summary>
		/// Six-argument form: the four ints go to Java unchanged after the two references, with no
		/// range check here; the rest matches the two-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD3140 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getStorageDataRecord, built on first
		/// request by the Handler method below.
		/// </summary>
		static Delegate? cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
		static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides getStorageDataRecord; it resolves the
		/// peer, calls the override and returns the record as a new local reference for Java to
		/// own.
		/// </summary>
		static nint n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (nint jnienv, nint native__this, int dataIndex, nint native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD3140> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex, user));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD3140']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
		[global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord? GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			// dataIndex is passed as a raw int; no bounds check happens on this side, so any range
			// rule is left to the Java method.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The method ID is looked up by this name-and-signature string once and cached in
				// _members. For an exact TD3140 the call is virtual. For a managed subclass the
				// library calls this class's Java method non-virtually, so an override that calls
				// base does not re-enter itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// Takes over and releases the returned local reference, returning the existing
				// managed peer when one is registered; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound path of readABPMConfig, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_readABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_;
#pragma warning disable 0169
		static Delegate GetReadABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_Handler ()
		{
			if (cb_readABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_ == null)
				cb_readABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_);
			return cb_readABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_;
		}

		/// <summary>
		/// Inbound side of ReadABPMConfig: type arrives as a borrowed handle and is wrapped without
		/// taking ownership, and the config is returned as a new local reference, with null
		/// becoming a zero handle.
		/// </summary>
		static nint n_ReadABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_ (nint jnienv, nint native__this, nint native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD3140> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadABPMConfig (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD3140']/method[@name='readABPMConfig' and count(parameter)=1 and parameter[1][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.ABPMWriteType']]"
		[global::Android.Runtime.Register ("readABPMConfig", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)Lcom/teldalor/pclinklibrary/meter/record/ABPMConfig;", "GetReadABPMConfig_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_Handler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig? ReadABPMConfig (global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType? type)
		{
			// Declared virtual here rather than as an override, so managed subclasses may override
			// it, and Java calls reach such overrides through the Handler and n_ callback above.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null type is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readABPMConfig.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)Lcom/teldalor/pclinklibrary/meter/record/ABPMConfig;", this, __args);
				// The result is wrapped as ABPMConfig; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound path of writeABPMConfig, created on first request by the
		/// Handler method below.
		/// </summary>
		static Delegate? cb_writeABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_;
#pragma warning disable 0169
		static Delegate GetWriteABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_Handler ()
		{
			if (cb_writeABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_ == null)
				cb_writeABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_WriteABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_);
			return cb_writeABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_;
		}

		/// <summary>
		/// Returns the managed override's bool directly, since a primitive needs no handle
		/// conversion; only type is rebuilt from its handle.
		/// </summary>
		static bool n_WriteABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_ (nint jnienv, nint native__this, int data0, int data1, int data2, nint native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD3140> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WriteABPMConfig (data0, data1, data2, type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD3140']/method[@name='writeABPMConfig' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.ABPMWriteType']]"
		[global::Android.Runtime.Register ("writeABPMConfig", "(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)Z", "GetWriteABPMConfig_IIILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ABPMWriteType_Handler")]
		public virtual unsafe bool WriteABPMConfig (int data0, int data1, int data2, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType? type)
		{
			// The three ints go to Java in the order data0, data1, data2, unchanged and unchecked
			// here; type is the only reference argument, so it alone is kept alive in the finally
			// block.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (data0);
				__args [1] = new JniArgumentValue (data1);
				__args [2] = new JniArgumentValue (data2);
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Returns the Java method's boolean result as is, with no local reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeABPMConfig.(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Static per-class table that ties the JNI name to TD3140; every wrapper above uses it,
		/// and it caches each method ID after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD3140", typeof (TD3140));
	}
}
