/*
 * Exposes a Java meter class to C# through JNI, and lets C# subclasses override its methods so
 * that Java calls land in managed code. Each Java method has a public or protected virtual C#
 * member that packs its arguments into JniArgumentValue slots and invokes the Java method
 * virtually through the shared _members table. It also has a static n_ callback that Java reaches
 * when a C# subclass overrides that method: the callback recovers the managed object from the raw
 * handle and calls the C# member. A Get…Handler method builds that callback's delegate once and
 * caches it in a static cb_ field, and the Register attribute on each member names the Java
 * method, its signature and its handler. Constructors create the Java object only when no handle
 * exists yet, and object results returned by Java are wrapped with TransferLocalRef so the wrapper
 * takes over the local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {
	/// <summary>
	/// Binds the existing Java class com/teldalor/pclinklibrary/meter/AbstractMeter. No Java
	/// wrapper class is emitted for this type, since the Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/AbstractMeter", DoNotGenerateAcw=true)]
	public abstract class AbstractMeter : Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the JNI callback delegate for one overridable Java method; it
		/// stays null until Java first asks for that method's handler, and then it keeps the
		/// delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getBPUnit;
		static Delegate? cb_getBatteryStatus;
		static Delegate? cb_getDeviceModel;
		static Delegate? cb_getMaskOrFirmwareVersion;
		static Delegate? cb_getSerialNumberRecord;
		static Delegate? cb_getSystemClock;
		static Delegate? cb_canGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		static Delegate? cb_checkUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		static Delegate? cb_clearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		static Delegate? cb_disableBPAlwaysOn;
		static Delegate? cb_getAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		static Delegate? cb_getStorageDataRecord_I;
		static Delegate? cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		static Delegate? cb_getStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		static Delegate? cb_sendCustomCmd_arrayI;
		static Delegate? cb_setBPUnit_Z;
		static Delegate? cb_setSystemClock_Ljava_util_Date_;
		static Delegate? cb_turnOffMeterOrBluetooth_I;
		static Delegate? cb_wakeUpMeter;

#pragma warning disable 0169
		/// <summary>
		/// The subclass must implement this overload; its Register entry points Java at
		/// GetGetStorageDataRecord_ILcom…_Handler, so a Java call with an index and a user reaches
		/// the C# implementation through n_GetStorageDataRecord_ILcom…_.
		/// </summary>
		[global::Android.Runtime.Register("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public abstract global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord? GetStorageDataRecord (int p0, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? p1);
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java instance field mConnection; both accessors look the field up by the key
		/// "name.signature" in _members instead of holding a cached C# copy, so every read and
		/// write goes to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("mConnection")]
		protected unsafe global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? MConnection {
			get {
				const string __id = "mConnection.Lcom/teldalor/pclinklibrary/connection/AbstractConnection;";
				// GetObjectValue hands back a new local reference, and the next line wraps it with
				// TransferLocalRef so the returned wrapper owns and later releases that reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mConnection.Lcom/teldalor/pclinklibrary/connection/AbstractConnection;";
				// ToLocalJniHandle yields a zero handle for a null value, which stores Java null
				// in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue makes the Java field hold its own reference, so the temporary local
					// handle is no longer needed once the call returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local handle is deleted in finally so that it is released even when
					// SetValue throws; without this each assignment would leave a local reference
					// behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for the bound Java class, the same handle ThresholdClass
		/// reports, for use by other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the static member table shared by every instance, so
		/// that all instances reuse the same method and field lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base; together with ThresholdType
		/// it tells the base which class and managed type this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is AbstractMeter itself and not the
		/// runtime subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected AbstractMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type initializes, and it ties the Java class name to this managed
		/// type; every field and method call in the class finds its target here by a
		/// "name.signature" string, so those strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/AbstractMeter", typeof (AbstractMeter));

		/// <summary>
		/// Creates a Java meter from a connection and a set of meter users; either argument may be
		/// null and is then passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe AbstractMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this constructor is
			// running only to attach the managed peer, so making a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots are filled in Java parameter order; a null argument becomes a zero
				// handle, which JNI reads as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Passing GetType() makes the Java object be created for the runtime subclass; the
				// bound class has an abstract method, so only a subclass can be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any overridden method that the constructor calls back through an n_ callback
				// finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until the Java constructor has returned, so
				// their handles cannot be released while Java is still reading them.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		/// <summary>
		/// Same creation path as the two-argument constructor, with four more int arguments passed
		/// unchanged to Java in declaration order after the connection and the meter user.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe AbstractMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots: two object handles first, then the four ints, matching the signature
				// string "(…;…;IIII)V".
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
				// Only the two object arguments need keeping alive, because the ints were copied
				// by value into the argument slots.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterward, so repeated
		/// requests for this method all yield one shared delegate.
		/// </summary>
		static Delegate GetGetBPUnitHandler ()
		{
			if (cb_getBPUnit == null)
				cb_getBPUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBPUnit);
			return cb_getBPUnit;
		}

		/// <summary>
		/// Java calls this only for a C# subclass that overrides BPUnit; it turns the raw this
		/// handle back into the managed object.
		/// </summary>
		static int n_GetBPUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the ! relies
			// on Java always passing a live this.
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the subclass override, and the int goes back to
			// Java as is.
			return __this.BPUnit;
		}

		/// <summary>
		/// Wraps the Java method getBPUnit, which takes no arguments and returns an int that is
		/// passed back unchanged.
		/// </summary>
		public virtual unsafe int BPUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']/method[@name='getBPUnit' and count(parameter)=0]"
			[Register ("getBPUnit", "()I", "GetGetBPUnitHandler")]
			get {
				try {
					// InvokeVirtualInt32Method dispatches through Java's virtual table, so an
					// override in a Java subclass is honored as well.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBPUnit.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for getBatteryStatus in the same lazy way as the other handlers.
		/// </summary>
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus == null)
				cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryStatus);
			return cb_getBatteryStatus;
		}

		/// <summary>
		/// Routes a Java call to getBatteryStatus on a C#-overridden object into the managed
		/// BatteryStatus getter.
		/// </summary>
		static int n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryStatus;
		}

		/// <summary>
		/// Wraps the Java method getBatteryStatus, which returns an int that is passed back without
		/// any conversion.
		/// </summary>
		public virtual unsafe int BatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']/method[@name='getBatteryStatus' and count(parameter)=0]"
			[Register ("getBatteryStatus", "()I", "GetGetBatteryStatusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for getDeviceModel, which returns an object rather than a primitive.
		/// </summary>
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Object results must go back to Java as handles, so this callback returns an IntPtr
		/// instead of the record wrapper.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference for Java to own after the return; a
			// null DeviceModel becomes a zero handle, that is Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceModel);
		}

		/// <summary>
		/// Wraps the Java method getDeviceModel and returns its result as a DeviceModelRecord
		/// wrapper, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord? DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Lcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;", "GetGetDeviceModelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceModel.()Lcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;", this, null);
					// TransferLocalRef gives the wrapper ownership of the local reference Java
					// returned, so it is released along with the wrapper rather than left open.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for getMaskOrFirmwareVersion.
		/// </summary>
		static Delegate GetGetMaskOrFirmwareVersionHandler ()
		{
			if (cb_getMaskOrFirmwareVersion == null)
				cb_getMaskOrFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskOrFirmwareVersion);
			return cb_getMaskOrFirmwareVersion;
		}

		/// <summary>
		/// Routes a Java call on a C#-overridden object into the managed MaskOrFirmwareVersion
		/// getter and returns its result as a new local handle.
		/// </summary>
		static IntPtr n_GetMaskOrFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaskOrFirmwareVersion);
		}

		/// <summary>
		/// Wraps getMaskOrFirmwareVersion; the result is a MaskOrFirmwareVersionWithDateRecord
		/// wrapper, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord? MaskOrFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']/method[@name='getMaskOrFirmwareVersion' and count(parameter)=0]"
			[Register ("getMaskOrFirmwareVersion", "()Lcom/teldalor/pclinklibrary/meter/record/MaskOrFirmwareVersionWithDateRecord;", "GetGetMaskOrFirmwareVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaskOrFirmwareVersion.()Lcom/teldalor/pclinklibrary/meter/record/MaskOrFirmwareVersionWithDateRecord;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.MaskOrFirmwareVersionWithDateRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for getSerialNumberRecord.
		/// </summary>
		static Delegate GetGetSerialNumberRecordHandler ()
		{
			if (cb_getSerialNumberRecord == null)
				cb_getSerialNumberRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumberRecord);
			return cb_getSerialNumberRecord;
		}

		/// <summary>
		/// Routes a Java call on a C#-overridden object into the managed SerialNumberRecord getter.
		/// </summary>
		static IntPtr n_GetSerialNumberRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SerialNumberRecord);
		}

		/// <summary>
		/// Wraps getSerialNumberRecord and returns a SerialNumberRecord wrapper that owns the
		/// returned reference.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.SerialNumberRecord? SerialNumberRecord {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']/method[@name='getSerialNumberRecord' and count(parameter)=0]"
			[Register ("getSerialNumberRecord", "()Lcom/teldalor/pclinklibrary/meter/record/SerialNumberRecord;", "GetGetSerialNumberRecordHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumberRecord.()Lcom/teldalor/pclinklibrary/meter/record/SerialNumberRecord;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SerialNumberRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for getSystemClock.
		/// </summary>
		static Delegate GetGetSystemClockHandler ()
		{
			if (cb_getSystemClock == null)
				cb_getSystemClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemClock);
			return cb_getSystemClock;
		}

		/// <summary>
		/// Routes a Java call on a C#-overridden object into the managed SystemClock getter and
		/// converts the record to a local handle.
		/// </summary>
		static IntPtr n_GetSystemClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SystemClock);
		}

		/// <summary>
		/// Wraps getSystemClock; reading the meter's clock gives a SystemClockRecord, while
		/// SetSystemClock writes it from a Java.Util.Date.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.SystemClockRecord? SystemClock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']/method[@name='getSystemClock' and count(parameter)=0]"
			[Register ("getSystemClock", "()Lcom/teldalor/pclinklibrary/meter/record/SystemClockRecord;", "GetGetSystemClockHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemClock.()Lcom/teldalor/pclinklibrary/meter/record/SystemClockRecord;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SystemClockRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for canGetStorageDataRecordOldFirmware, whose delegate type takes an
		/// int and an object handle and returns a boolean.
		/// </summary>
		static Delegate GetCanGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_canGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_canGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_CanGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_canGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Receives the index as a plain int and the user as a raw handle from Java.
		/// </summary>
		static bool n_CanGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user handle is wrapped without taking ownership; a zero handle yields null,
			// which reaches the override as a null user.
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanGetStorageDataRecordOldFirmware (dataIndex, user);
			return __ret;
		}

		/// <summary>
		/// Passes a data index and a user to the Java method and returns its boolean answer
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("canGetStorageDataRecordOldFirmware", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Z", "GetCanGetStorageDataRecordOldFirmware_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public virtual unsafe bool CanGetStorageDataRecordOldFirmware (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			try {
				// The slots follow the Java order: the index first, then the user handle, or zero
				// for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canGetStorageDataRecordOldFirmware.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the user wrapper alive until Java has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Caches the callback for checkUserType, which takes a user and returns nothing.
		/// </summary>
		static Delegate GetCheckUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_checkUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_checkUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_checkUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Lets Java reach a C# override of the protected CheckUserType; the override's result is
		/// void, so nothing goes back.
		/// </summary>
		static void n_CheckUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			__this.CheckUserType (user);
		}

		/// <summary>
		/// Protected, so only subclasses can call it; it passes the user to Java's checkUserType,
		/// and any outcome can only show as a Java exception or as a change in state.
		/// </summary>
		[global::Android.Runtime.Register ("checkUserType", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)V", "GetCheckUserType_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		protected virtual unsafe void CheckUserType (global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkUserType.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Caches the callback for clearMeasureRecords.
		/// </summary>
		static Delegate GetClearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_clearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_clearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ClearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_clearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Routes a Java call to clearMeasureRecords into the managed override and returns its
		/// boolean to Java.
		/// </summary>
		static bool n_ClearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ClearMeasureRecords (user);
			return __ret;
		}

		/// <summary>
		/// Passes the user, or Java null, to clearMeasureRecords and returns the boolean result
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("clearMeasureRecords", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Z", "GetClearMeasureRecords_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public virtual unsafe bool ClearMeasureRecords (global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("clearMeasureRecords.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Caches the callback for disableBPAlwaysOn, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate GetDisableBPAlwaysOnHandler ()
		{
			if (cb_disableBPAlwaysOn == null)
				cb_disableBPAlwaysOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBPAlwaysOn);
			return cb_disableBPAlwaysOn;
		}

		/// <summary>
		/// Routes a Java call to disableBPAlwaysOn into the managed override.
		/// </summary>
		static bool n_DisableBPAlwaysOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableBPAlwaysOn ();
		}

		/// <summary>
		/// Calls Java's disableBPAlwaysOn with no arguments and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("disableBPAlwaysOn", "()Z", "GetDisableBPAlwaysOnHandler")]
		public virtual unsafe bool DisableBPAlwaysOn ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("disableBPAlwaysOn.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for getAllStorageDataRecord, which takes a user handle and returns a
		/// list handle.
		/// </summary>
		static Delegate GetGetAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_getAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Converts the managed override's IList result into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list into a local handle that Java owns
			// after the return.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>.ToLocalJniHandle (__this.GetAllStorageDataRecord (user));
			return __ret;
		}

		/// <summary>
		/// Asks Java for every stored record of the given user and returns them as an IList of
		/// AbstractRecord wrappers, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getAllStorageDataRecord", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Ljava/util/List;", "GetGetAllStorageDataRecord_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>? GetAllStorageDataRecord (global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllStorageDataRecord.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference, so the caller handles it as an IList.
				return global::Android.Runtime.JavaList<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Caches the callback for the one-argument getStorageDataRecord overload; it has its own
		/// field, apart from the overload that also takes a user.
		/// </summary>
		static Delegate GetGetStorageDataRecord_IHandler ()
		{
			if (cb_getStorageDataRecord_I == null)
				cb_getStorageDataRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStorageDataRecord_I);
			return cb_getStorageDataRecord_I;
		}

		/// <summary>
		/// Routes a Java call to getStorageDataRecord(int) into the managed override and returns
		/// its record as a new local handle.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_I (IntPtr jnienv, IntPtr native__this, int dataIndex)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex));
		}

		/// <summary>
		/// This overload takes only an index; its signature "(I)…" differs from the abstract
		/// overload's "(ILcom/…$User;)…", so Java treats them as separate methods.
		/// </summary>
		[global::Android.Runtime.Register ("getStorageDataRecord", "(I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_IHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord? GetStorageDataRecord (int dataIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// The record comes back as an AbstractRecord wrapper that owns the returned
				// reference, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback through which Java reaches the subclass's implementation of the
		/// abstract two-argument getStorageDataRecord.
		/// </summary>
		static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// The parameter names p0 and p1 match the abstract declaration; p0 is the index and p1 the
		/// user handle.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? p1 = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract method, so the answer always comes from the subclass
			// implementation.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Caches the callback for getStorageNumberAndNewestIndex.
		/// </summary>
		static Delegate GetGetStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_getStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Routes a Java call into the managed override and returns its record to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetStorageNumberAndNewestIndex (user));
			return __ret;
		}

		/// <summary>
		/// Asks Java for the given user's StorageNumberAndNewestIndexRecord and wraps the result,
		/// or returns null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getStorageNumberAndNewestIndex", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", "GetGetStorageNumberAndNewestIndex_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord? GetStorageNumberAndNewestIndex (global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageNumberAndNewestIndex.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Caches the callback for sendCustomCmd, whose delegate type takes an array handle and
		/// returns an array handle.
		/// </summary>
		static Delegate GetSendCustomCmd_arrayIHandler ()
		{
			if (cb_sendCustomCmd_arrayI == null)
				cb_sendCustomCmd_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendCustomCmd_arrayI);
			return cb_sendCustomCmd_arrayI;
		}

		/// <summary>
		/// Java hands over its int array by handle; the managed override sees it as a separate
		/// int[].
		/// </summary>
		static IntPtr n_SendCustomCmd_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray reads the Java array into a managed int[]; a zero handle gives null.
			int[]? buffer = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's result is turned into a new Java int array before the input is
			// written back, so returning the same int[] still gives Java a separate array.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendCustomCmd (buffer!));
			// Writes any edits the override made to buffer back into Java's array, so Java sees
			// in-place changes just as it would from a Java override.
			if (buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}

		[global::Android.Runtime.Register ("sendCustomCmd", "([I)[I", "GetSendCustomCmd_arrayIHandler")]
		public virtual unsafe int[]? SendCustomCmd (int[] buffer)
		{
			// Makes a Java int array with the contents of buffer; for a null buffer the handle is
			// zero and Java receives null.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendCustomCmd.([I)[I", this, __args);
				// The Java result array is read into a new managed int[] and its local reference
				// is taken over and released.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// The write-back and the delete run in finally, so the caller's buffer reflects
				// Java's changes and the temporary Java array is released even when the call
				// throws; with a null buffer there is nothing to copy or delete.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Caches the callback for setBPUnit, which takes a boolean and returns a boolean.
		/// </summary>
		static Delegate GetSetBPUnit_ZHandler ()
		{
			if (cb_setBPUnit_Z == null)
				cb_setBPUnit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBPUnit_Z);
			return cb_setBPUnit_Z;
		}

		/// <summary>
		/// Routes a Java call to setBPUnit into the managed override and returns its success flag.
		/// </summary>
		static bool n_SetBPUnit_Z (IntPtr jnienv, IntPtr native__this, bool isKpa)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBPUnit (isKpa);
		}

		/// <summary>
		/// Passes isKpa to Java's setBPUnit as a JNI boolean and returns Java's boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("setBPUnit", "(Z)Z", "GetSetBPUnit_ZHandler")]
		public virtual unsafe bool SetBPUnit (bool isKpa)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isKpa);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBPUnit.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setSystemClock.
		/// </summary>
		static Delegate GetSetSystemClock_Ljava_util_Date_Handler ()
		{
			if (cb_setSystemClock_Ljava_util_Date_ == null)
				cb_setSystemClock_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSystemClock_Ljava_util_Date_);
			return cb_setSystemClock_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the Java Date handle without taking ownership before passing it to the override; a
		/// zero handle gives a null date.
		/// </summary>
		static bool n_SetSystemClock_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSystemClock (date);
			return __ret;
		}

		/// <summary>
		/// Takes a Java.Util.Date, not a System.DateTime; a null date is passed to Java as null,
		/// and Java's boolean result is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setSystemClock", "(Ljava/util/Date;)Z", "GetSetSystemClock_Ljava_util_Date_Handler")]
		public virtual unsafe bool SetSystemClock (global::Java.Util.Date? date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSystemClock.(Ljava/util/Date;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the date wrapper alive until Java has read it.
				global::System.GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// Caches the callback for turnOffMeterOrBluetooth, which takes an int and returns nothing.
		/// </summary>
		static Delegate GetTurnOffMeterOrBluetooth_IHandler ()
		{
			if (cb_turnOffMeterOrBluetooth_I == null)
				cb_turnOffMeterOrBluetooth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TurnOffMeterOrBluetooth_I);
			return cb_turnOffMeterOrBluetooth_I;
		}

		/// <summary>
		/// Routes a Java call into the managed override with the deviceIndex unchanged.
		/// </summary>
		static void n_TurnOffMeterOrBluetooth_I (IntPtr jnienv, IntPtr native__this, int deviceIndex)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffMeterOrBluetooth (deviceIndex);
		}

		/// <summary>
		/// Passes deviceIndex straight to Java's turnOffMeterOrBluetooth; no range check is made on
		/// the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("turnOffMeterOrBluetooth", "(I)V", "GetTurnOffMeterOrBluetooth_IHandler")]
		public virtual unsafe void TurnOffMeterOrBluetooth (int deviceIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("turnOffMeterOrBluetooth.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for wakeUpMeter, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetWakeUpMeterHandler ()
		{
			if (cb_wakeUpMeter == null)
				cb_wakeUpMeter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeUpMeter);
			return cb_wakeUpMeter;
		}

		/// <summary>
		/// Routes a Java call to wakeUpMeter into the managed override.
		/// </summary>
		static void n_WakeUpMeter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeUpMeter ();
		}

		/// <summary>
		/// Calls Java's wakeUpMeter with no arguments; any failure can only show up as an exception
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("wakeUpMeter", "()V", "GetWakeUpMeterHandler")]
		public virtual unsafe void WakeUpMeter ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("wakeUpMeter.()V", this, null);
			} finally {
			}
		}

	}
}
