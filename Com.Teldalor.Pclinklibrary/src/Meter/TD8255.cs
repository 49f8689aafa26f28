/*
 * Wraps the Java class com/teldalor/pclinklibrary/meter/TD8255, which extends TD8002, so it
 * inherits SpO2DeviceStatusRecord and GetStorageDataRecord. It adds CheckNewReading, which returns
 * a possibly null SpO2Record, and EnableMonitor and DisableMonitor, which return a Java boolean.
 * Each call resolves its Java method through this class's own _members table. Each Java callback
 * goes through a cached delegate and an n_ method that recovers the managed TD8255 instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8255']"
	[global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/TD8255", DoNotGenerateAcw=true)]
	public partial class TD8255 : global::Com.Teldalor.Pclinklibrary.Meter.TD8002
	{
		/// <summary>
		/// Hides TD8002's class_ref so this type reports the TD8255 Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Own member table, so lookups start at TD8255 rather than at TD8002.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// These let the runtime tell a plain TD8255 from a managed subclass when it dispatches
		/// calls.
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
		/// Wraps an existing Java object and passes the ownership choice on to TD8002.
		/// </summary>
		protected TD8255 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8255']/constructor[@name='TD8255' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD8255 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists, for example during activation from
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null objects become Java nulls; the ordering of the slots follows the JNI
				// signature.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Uses GetType() so a managed subclass gets its own Java class instead of plain
				// TD8255.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				// The handle has to be in place before FinishCreateInstance; the wrapper owns this
				// local reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps the wrappers alive for the length of the JNI calls.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8255']/constructor[@name='TD8255' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD8255 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two reference slots followed by four int slots, matching IIII; for example, a
				// txCommandDelayInMillis of 200 goes into slot 3.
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
				// The ints are copied by value, so only the two references need guarding.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Callback delegate for checkNewReading, created once on first request.
		/// </summary>
		static Delegate cb_checkNewReading;
#pragma warning disable 0169
		static Delegate GetCheckNewReadingHandler ()
		{
			if (cb_checkNewReading == null)
				cb_checkNewReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckNewReading);
			return cb_checkNewReading;
		}

		/// <summary>
		/// Java calls this for a managed override of checkNewReading; the result returns as a new
		/// local reference, which is zero when no reading is returned.
		/// </summary>
		static IntPtr n_CheckNewReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD8255 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD8255> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckNewReading ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8255']/method[@name='checkNewReading' and count(parameter)=0]"
		[Register ("checkNewReading", "()Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", "GetCheckNewReadingHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record? CheckNewReading ()
		{
			// The method-cache key, made of the name and the JNI signature, must match the Java
			// method exactly.
			const string __id = "checkNewReading.()Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null becomes null here, hence the nullable SpO2Record.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for disableMonitor, built on first use.
		/// </summary>
		static Delegate cb_disableMonitor;
#pragma warning disable 0169
		static Delegate GetDisableMonitorHandler ()
		{
			if (cb_disableMonitor == null)
				cb_disableMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableMonitor);
			return cb_disableMonitor;
		}

		/// <summary>
		/// Recovers the managed instance and returns its boolean directly, since a Java boolean
		/// needs no reference handling.
		/// </summary>
		static bool n_DisableMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD8255 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD8255> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8255']/method[@name='disableMonitor' and count(parameter)=0]"
		[Register ("disableMonitor", "()Z", "GetDisableMonitorHandler")]
		public virtual unsafe bool DisableMonitor ()
		{
			const string __id = "disableMonitor.()Z";
			try {
				// The result is a primitive boolean, so there is no local reference to take over
				// or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for enableMonitor, created lazily and reused.
		/// </summary>
		static Delegate cb_enableMonitor;
#pragma warning disable 0169
		static Delegate GetEnableMonitorHandler ()
		{
			if (cb_enableMonitor == null)
				cb_enableMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableMonitor);
			return cb_enableMonitor;
		}

		/// <summary>
		/// Same path as n_DisableMonitor but routed to EnableMonitor.
		/// </summary>
		static bool n_EnableMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD8255 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD8255> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD8255']/method[@name='enableMonitor' and count(parameter)=0]"
		[Register ("enableMonitor", "()Z", "GetEnableMonitorHandler")]
		public virtual unsafe bool EnableMonitor ()
		{
			const string __id = "enableMonitor.()Z";
			try {
				// Returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table bound to the TD8255 JNI name; the three added methods and both constructors
		/// resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD8255", typeof (TD8255));
	}
}
