/*
 * Makes the Java meter class TD1035 usable from C#. Each constructor and method is forwarded
 * through JNI to the Java object that this instance wraps. The static _members cache holds the
 * Java class and looks up constructors and methods by the signature strings written below, so
 * those strings must match the Java side exactly. Each public method packs its arguments into a
 * JNI argument block, calls Java and converts the result back. For each overridable method, a
 * lazily built connector delegate and a static n_ callback let calls made from Java reach a C#
 * subclass override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD1035", DoNotGenerateAcw=true)]
	public class TD1035 : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
		/// <summary>
		/// One cache is shared by all instances and keyed by the Java class name. If a Java member
		/// is renamed or retyped without updating the matching signature string, the lookup fails
		/// only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD1035", typeof (TD1035));

		/// <summary>
		/// Handle of the Java class object itself, not of any instance, for code in this assembly
		/// that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base wrapper this class's cache, so inherited calls resolve against TD1035
			// rather than AbstractMeter.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and managed type this wrapper
			// stands for, so the runtime can tell a direct TD1035 from a C# subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer decides whether this
		/// instance takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TD1035 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/constructor[@name='TD1035' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD1035 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set before this body runs means a Java object is already
			// bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection or user set is sent to Java as null; nothing here rejects it.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Allocates the Java object for the runtime type, so a C# subclass gets its own
				// Java counterpart. The handle is adopted before FinishCreateInstance runs the
				// Java constructor, so this instance is already bound while that constructor
				// executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned,
				// so their Java references stay valid for the whole call.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/constructor[@name='TD1035' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD1035 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check and order as the two-argument constructor. The four integers are passed
			// through unchanged and unvalidated, in the order: per-byte delay, per-command delay,
			// receive timeout, retry count; this must match the Java parameter order.
			if (Handle != IntPtr.Zero)
				return;

			try {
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
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Connector delegate, created on first request and reused for every later Java call into
		/// this method.
		/// </summary>
		static Delegate cb_convertCmdsToRecord_arrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime asks for it when a C# subclass
		/// overrides ConvertCmdsToRecord, so that Java calls reach the override.
		/// </summary>
		static Delegate GetConvertCmdsToRecord_arrayIarrayIHandler ()
		{
			if (cb_convertCmdsToRecord_arrayIarrayI == null)
				cb_convertCmdsToRecord_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ConvertCmdsToRecord_arrayIarrayI);
			return cb_convertCmdsToRecord_arrayIarrayI;
		}

		/// <summary>
		/// Entry point from Java. It wraps the Java this, copies both Java int arrays into new
		/// managed arrays, and calls the virtual method so any override runs. It then copies the
		/// managed arrays back, so the Java caller sees any changes the override made.
		/// </summary>
		static IntPtr n_ConvertCmdsToRecord_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_rx25Cmd, IntPtr native_rx26Cmd)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD1035 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD1035> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] rx25Cmd = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_rx25Cmd, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] rx26Cmd = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_rx26Cmd, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The record becomes a new local reference for the Java caller; a null record becomes
			// a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertCmdsToRecord (rx25Cmd, rx26Cmd));
			if (rx25Cmd != null)
				global::Android.Runtime.JNIEnv.CopyArray (rx25Cmd, native_rx25Cmd);
			if (rx26Cmd != null)
				global::Android.Runtime.JNIEnv.CopyArray (rx26Cmd, native_rx26Cmd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/method[@name='convertCmdsToRecord' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("convertCmdsToRecord", "([I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetConvertCmdsToRecord_arrayIarrayIHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord ConvertCmdsToRecord (int[] rx25Cmd, int[] rx26Cmd)
		{
			// Each managed array is copied into a new Java int array, and the Java method works on
			// these copies rather than on the caller's arrays.
			var __rx25Cmd = JNIEnv.NewArray (rx25Cmd);
			var __rx26Cmd = JNIEnv.NewArray (rx26Cmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__rx25Cmd);
				__args [1] = new JniArgumentValue (__rx26Cmd);
				// When this instance is a C# subclass, the call goes non-virtually to the Java
				// implementation, so an override that calls the base does not loop back into
				// itself.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertCmdsToRecord.([I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// Takes ownership of the returned local reference; a null result from Java comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java-side writes back into the caller's array, then frees the local
				// reference. For example, if Java changes rx25Cmd[0] from 5 to 7, the caller reads
				// 7 after return. A null input array has nothing to copy or free.
				if (rx25Cmd != null) {
					JNIEnv.CopyArray (__rx25Cmd, rx25Cmd);
					JNIEnv.DeleteLocalRef (__rx25Cmd);
				}
				if (rx26Cmd != null) {
					JNIEnv.CopyArray (__rx26Cmd, rx26Cmd);
					JNIEnv.DeleteLocalRef (__rx26Cmd);
				}
				global::System.GC.KeepAlive (rx25Cmd);
				global::System.GC.KeepAlive (rx26Cmd);
			}
		}

		/// <summary>
		/// Connector cache for GetStorageDataRecord, filled on the first lookup.
		/// </summary>
		static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
		static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
			return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Wraps the Java this and user as managed objects, calls the override-aware
		/// GetStorageDataRecord, and returns its record as a new local reference.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD1035 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD1035> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex, user));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
		[Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
		{
			// dataIndex is passed to Java unchecked, so any bounds rule belongs to the Java
			// method. A null user is sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// Wraps the Java record, taking over its local reference; a null result from Java
				// yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps user alive until Java has finished reading its handle.
				global::System.GC.KeepAlive (user);
			}
		}

		static Delegate cb_setMeterUnit_I;
#pragma warning disable 0169
		static Delegate GetSetMeterUnit_IHandler ()
		{
			if (cb_setMeterUnit_I == null)
				cb_setMeterUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetMeterUnit_I);
			return cb_setMeterUnit_I;
		}

		/// <summary>
		/// The boolean from the possibly overridden SetMeterUnit goes straight back to Java, since
		/// a primitive needs no conversion.
		/// </summary>
		static bool n_SetMeterUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD1035 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD1035> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMeterUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/method[@name='setMeterUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMeterUnit", "(I)Z", "GetSetMeterUnit_IHandler")]
		public virtual unsafe bool SetMeterUnit (int unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				// Returns the Java method's own success flag; unit is passed through without any
				// range check.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMeterUnit.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_startBurstMode;
#pragma warning disable 0169
		static Delegate GetStartBurstModeHandler ()
		{
			if (cb_startBurstMode == null)
				cb_startBurstMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBurstMode);
			return cb_startBurstMode;
		}

		static void n_StartBurstMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD1035 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD1035> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden StartBurstMode on the managed wrapper of the Java this.
			__this.StartBurstMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/method[@name='startBurstMode' and count(parameter)=0]"
		[Register ("startBurstMode", "()V", "GetStartBurstModeHandler")]
		public virtual unsafe void StartBurstMode ()
		{
			try {
				// The method takes no arguments, so no argument block is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startBurstMode.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_stopBurstMode;
#pragma warning disable 0169
		static Delegate GetStopBurstModeHandler ()
		{
			if (cb_stopBurstMode == null)
				cb_stopBurstMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBurstMode);
			return cb_stopBurstMode;
		}

		static void n_StopBurstMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD1035 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD1035> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden StopBurstMode on the managed wrapper of the Java this.
			__this.StopBurstMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD1035']/method[@name='stopBurstMode' and count(parameter)=0]"
		[Register ("stopBurstMode", "()V", "GetStopBurstModeHandler")]
		public virtual unsafe void StopBurstMode ()
		{
			try {
				// Nothing in this class records whether burst mode was started, so any rule about
				// the order of start and stop calls lives on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopBurstMode.()V", this, null);
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
