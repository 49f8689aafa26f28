/*
 * Wraps a Java meter class so that managed code can construct it and call its record-reading and
 * PefFev1 standard methods through JNI. Each public method packs its arguments into a stack buffer
 * of JniArgumentValue. It then invokes the Java method by its name-and-signature string through
 * the shared _members table and wraps any returned Java reference as a managed object. Each method
 * also has a static n_ callback and a lazily cached delegate, which let Java call back into a
 * managed subclass that overrides the method. The constructors create the Java instance in two
 * phases and bind its handle to this wrapper before the Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	/// <summary>
	/// Binds this managed class to the Java type path; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/PeakflowMeter", DoNotGenerateAcw=true)]
	public class PeakflowMeter : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
		/// <summary>
		/// Shared per-class table that resolves and caches the JNI class and method IDs used by
		/// every constructor and method below, keyed by the signature strings they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/PeakflowMeter", typeof (PeakflowMeter));

		/// <summary>
		/// Hides the base class_ref so that lookups made through this type get the PeakflowMeter
		/// Java class rather than AbstractMeter's.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so runtime code working from an instance reaches the
			// PeakflowMeter Java type and its cached method IDs.
			get {return _members;}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the runtime compares against when it dispatches calls on this
			// instance.
			get {return _members.JniPeerType.PeerReference.Handle;}
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; together they let the runtime tell an
			// instance of exactly this type from one of a managed subclass.
			get {return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java; transfer says whether this wrapper takes over the passed reference or only borrows
		/// it.
		/// </summary>
		protected PeakflowMeter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/constructor[@name='PeakflowMeter' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe PeakflowMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the same order as the JNI signature; stack memory lasts only for
				// this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection is sent as a zero handle, which Java receives as null;
				// otherwise the cast reaches the handle of the underlying Java object.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Passing GetType() matters: for a managed subclass this step only allocates the
				// Java object of the matching type, while for this exact class it builds the
				// object fully.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference; the handle has to
				// be set before the next call so that Java callbacks made during construction can
				// find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass this runs the Java constructor on the object allocated
				// above, using the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI calls return, so their Java
				// references cannot be released while Java still uses the raw handles copied into
				// __args.
				GC.KeepAlive (connection);
				GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/constructor[@name='PeakflowMeter' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe PeakflowMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots: the two object handles first, then the four ints, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				// The four ints go through unchanged; nothing here checks their range, so zero or
				// negative delays, timeout or retry count reach Java as given.
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				// Same two-phase creation as the two-argument constructor, keyed by the
				// six-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
			} finally {
				// Only the object arguments need KeepAlive; the ints were copied by value into
				// __args.
				GC.KeepAlive (connection);
				GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_ReadPefFev1DefaultStandard;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third Register argument on
		/// ReadPefFev1DefaultStandard and calls it when registering a managed override with Java.
		/// </summary>
		static Delegate GetReadPefFev1DefaultStandardHandler ()
		{
			// Built on first request and reused afterwards; JNINativeWrapper wraps the callback so
			// that a managed exception goes to the runtime's handling rather than unwinding into
			// native code.
			if (cb_ReadPefFev1DefaultStandard == null)
				cb_ReadPefFev1DefaultStandard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadPefFev1DefaultStandard);
			return cb_ReadPefFev1DefaultStandard;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the method. It finds the managed
		/// object behind native__this without taking that reference, then runs the virtual method
		/// so the override executes. It returns a new local reference to the result, or zero when
		/// the result is null.
		/// </summary>
		static IntPtr n_ReadPefFev1DefaultStandard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.PeakflowMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadPefFev1DefaultStandard ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/method[@name='ReadPefFev1DefaultStandard' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register ("ReadPefFev1DefaultStandard", "()Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", "GetReadPefFev1DefaultStandardHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard? ReadPefFev1DefaultStandard ()
		{
			try {
				// The key is "name.signature" and the args pointer is null because the Java method
				// takes none. For a managed subclass, the call goes non-virtually to this class's
				// Java method, so an override calling base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadPefFev1DefaultStandard.()Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", this, null);
				// TransferLocalRef makes the wrapper take over and release the returned local
				// reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for ReadPefFev1Interval, filled on first use.
		/// </summary>
		static Delegate? cb_ReadPefFev1Interval;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on ReadPefFev1Interval, in the same way as
		/// the handler above.
		/// </summary>
		static Delegate GetReadPefFev1IntervalHandler ()
		{
			if (cb_ReadPefFev1Interval == null)
				cb_ReadPefFev1Interval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadPefFev1Interval);
			return cb_ReadPefFev1Interval;
		}

		/// <summary>
		/// Calls the managed method on the object behind native__this and returns its result to
		/// Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_ReadPefFev1Interval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.PeakflowMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadPefFev1Interval ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/method[@name='ReadPefFev1Interval' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register ("ReadPefFev1Interval", "()Lcom/teldalor/pclinklibrary/meter/record/PefFev1Interval;", "GetReadPefFev1IntervalHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Interval? ReadPefFev1Interval ()
		{
			try {
				// Invokes the Java method with no arguments; the record type returned here is
				// PefFev1Interval rather than PefFev1Standard.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadPefFev1Interval.()Lcom/teldalor/pclinklibrary/meter/record/PefFev1Interval;", this, null);
				// Wraps the returned reference as a PefFev1Interval and takes ownership of it;
				// null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Interval?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for ReadPefFev1Standard, filled on first use.
		/// </summary>
		static Delegate? cb_ReadPefFev1Standard;
#pragma warning disable 0169
		static Delegate GetReadPefFev1StandardHandler ()
		{
			if (cb_ReadPefFev1Standard == null)
				cb_ReadPefFev1Standard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadPefFev1Standard);
			return cb_ReadPefFev1Standard;
		}

		/// <summary>
		/// Java entry point for a managed override of ReadPefFev1Standard; it has the same shape as
		/// the two callbacks above.
		/// </summary>
		static IntPtr n_ReadPefFev1Standard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.PeakflowMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadPefFev1Standard ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/method[@name='ReadPefFev1Standard' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register ("ReadPefFev1Standard", "()Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", "GetReadPefFev1StandardHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard? ReadPefFev1Standard ()
		{
			try {
				// Same call pattern as ReadPefFev1DefaultStandard with the same return type; only
				// the Java method name differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadPefFev1Standard.()Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for WritePefFev1Standard, filled on first use.
		/// </summary>
		static Delegate? cb_WritePefFev1Standard_II;
#pragma warning disable 0169
		static Delegate GetWritePefFev1Standard_IIHandler ()
		{
			if (cb_WritePefFev1Standard_II == null)
				cb_WritePefFev1Standard_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_WritePefFev1Standard_II);
			return cb_WritePefFev1Standard_II;
		}

		/// <summary>
		/// The two ints arrive as plain values, so no conversion is needed; the bool result goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_WritePefFev1Standard_II (IntPtr jnienv, IntPtr native__this, int pef, int fev1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.PeakflowMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WritePefFev1Standard (pef, fev1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/method[@name='WritePefFev1Standard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register ("WritePefFev1Standard", "(II)Z", "GetWritePefFev1Standard_IIHandler")]
		public virtual unsafe bool WritePefFev1Standard (int pef, int fev1)
		{
			try {
				// pef goes in slot 0 and fev1 in slot 1, matching the (II) signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pef);
				__args [1] = new JniArgumentValue (fev1);
				// The Java boolean is returned directly; no object reference is produced, so there
				// is nothing to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("WritePefFev1Standard.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The field and signature keep the Java name getRecord, while the managed method is
		/// GetRecord.
		/// </summary>
		static Delegate? cb_getRecord_II;
#pragma warning disable 0169
		static Delegate GetGetRecord_IIHandler ()
		{
			if (cb_getRecord_II == null)
				cb_getRecord_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetRecord_II);
			return cb_getRecord_II;
		}

		/// <summary>
		/// countIndex and readIndex are passed unchanged to the managed GetRecord, and its result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRecord_II (IntPtr jnienv, IntPtr native__this, int countIndex, int readIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.PeakflowMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRecord (countIndex, readIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/method[@name='getRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register ("getRecord", "(II)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetRecord_IIHandler")]
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetRecord (int countIndex, int readIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (countIndex);
				__args [1] = new JniArgumentValue (readIndex);
				// Both indexes are passed as given; nothing on this side checks them against the
				// number of stored records.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecord.(II)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// The ! only silences nullable analysis; a null Java result still comes back as
				// null at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getStorageDataRecord; its name encodes the (int, User)
		/// signature.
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
		/// The User argument comes in as a raw JNI handle and has to be wrapped before the managed
		/// override can use it.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.PeakflowMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the caller's JNI frame owns native_user; this wrapper only
			// borrows it for the call.
			var user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's record becomes a new local reference that Java receives, or
			// zero if it returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex, user));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='PeakflowMeter']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Namespace collision.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Namespace collision.")]
		[global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord? GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				// A null user is sent as a zero handle, which Java sees as null; dataIndex is
				// passed by value.
				__args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// Overrides the AbstractMeter method, but the key still resolves against this
				// class's Java type through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper reachable until the Java call returns, because only its
				// raw handle was placed in __args.
				GC.KeepAlive (user);
			}
		}

	}
}
