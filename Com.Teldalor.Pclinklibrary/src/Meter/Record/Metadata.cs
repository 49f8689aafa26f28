/*
 * Exposes four Java record classes to managed code as Android binding peers. Each managed object
 * holds a JNI handle to a Java instance and forwards constructor and property calls across JNI by
 * method name and signature. Construction converts managed arguments to JNI references, creates
 * the Java object, adopts its handle and then releases the temporary references. Property reads
 * and writes call the matching Java getters and setters through a per-class peer-member table, and
 * static callback methods let Java reach managed overrides of those members. DeviceModelRecord
 * derives from AbstractRecord, while HBRecord, HCTRecord and KTRecord derive from
 * AbstractRecordForBGExtra and share one constructor signature.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/DeviceModelRecord", DoNotGenerateAcw=true)]
	public class DeviceModelRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord {

		/// <summary>
		/// Per-class table that resolves and caches Java method and constructor IDs. Every JNI call
		/// below finds its target here by a name-plus-signature key, so each class needs its own
		/// table rather than its base class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/DeviceModelRecord", typeof (DeviceModelRecord));

		/// <summary>
		/// Hides the base class's class_ref with the JNI handle of this class's own Java type,
		/// taken from the same table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited members resolve against this Java class
		/// when they are called on an instance of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this binding or a managed subclass of it, which affects how calls are dispatched.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves it with the caller; the runtime uses this path when a
		/// Java object surfaces in managed code, as in the GetObject calls below.
		/// </summary>
		protected DeviceModelRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so every later request reuses the same
		/// instance.
		/// </summary>
		static Delegate cb_getProjectCode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getProjectCode Register attribute. The runtime calls it to
		/// obtain the native function that Java invokes when a managed subclass overrides
		/// ProjectCode.
		/// </summary>
		static Delegate GetGetProjectCodeHandler ()
		{
			if (cb_getProjectCode == null)
				cb_getProjectCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjectCode);
			return cb_getProjectCode;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer for the Java this, reads ProjectCode
		/// (possibly overridden) and returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetProjectCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the peer
			// must not release it.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProjectCode);
		}
#pragma warning restore 0169

		static Delegate cb_getRevisionNo;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern as for ProjectCode, serving getRevisionNo.
		/// </summary>
		static Delegate GetGetRevisionNoHandler ()
		{
			if (cb_getRevisionNo == null)
				cb_getRevisionNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevisionNo);
			return cb_getRevisionNo;
		}

		static IntPtr n_GetRevisionNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RevisionNo);
		}
#pragma warning restore 0169

		static Delegate cb_getUser;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUser, whose callback returns an object reference rather than a string.
		/// </summary>
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.DeviceModelRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// User is a Java object, so it is handed back as a fresh local reference for the Java
			// caller to own.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='DeviceModelRecord']/constructor[@name='DeviceModelRecord' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;int[]>'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe DeviceModelRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, string projectCode, string revisionNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to the base with IntPtr.Zero creates no Java object. If Handle is
			// nonetheless set, the Java instance already exists for this peer, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The list and both strings become new local references owned by this method. The
			// finally block deletes exactly these three.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			IntPtr native_projectCode = JNIEnv.NewString (projectCode);
			IntPtr native_revisionNo = JNIEnv.NewString (revisionNo);
			try {
				// Argument slots live on the stack in the order of the JNI signature: list,
				// string, string, MeterUsers. Reordering them would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (native_projectCode);
				__args [2] = new JniArgumentValue (native_revisionNo);
				// A null user is passed as a null Java reference. Otherwise its existing handle is
				// borrowed, which is why user is kept alive below but never deleted.
				__args [3] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// Creation is split into Start and Finish with SetHandle between them. This binds
				// the peer to its handle before the Java constructor runs, so callbacks arising
				// during construction can find this object; GetType() is passed so the actual
				// runtime type is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				// TransferLocalRef hands the reference returned by StartCreateInstance to this
				// peer, which owns it from here on, so it must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Runs on both success and exception, so the temporary references are freed even
				// if construction throws.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				JNIEnv.DeleteLocalRef (native_projectCode);
				JNIEnv.DeleteLocalRef (native_revisionNo);
				// Keeps the managed argument objects reachable until the JNI calls that used their
				// raw handles have finished. Without this, the collector could reclaim them
				// mid-call.
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='DeviceModelRecord']/method[@name='getProjectCode' and count(parameter)=0]"
		public virtual unsafe string ProjectCode {
			// Maps this getter to Java getProjectCode, which takes no parameters and returns a
			// String. It also names the connector that supplies the Java-side callback.
			[Register ("getProjectCode", "()Ljava/lang/String;", "GetGetProjectCodeHandler")]
			get {
				// Lookup key in the peer-member table: the Java method name, a dot, then its JNI
				// signature.
				const string __id = "getProjectCode.()Ljava/lang/String;";
				try {
					// Calls the Java getter through the table. The result is a local reference
					// that GetString takes over on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference. A null Java result comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='DeviceModelRecord']/method[@name='getRevisionNo' and count(parameter)=0]"
		public virtual unsafe string RevisionNo {
			[Register ("getRevisionNo", "()Ljava/lang/String;", "GetGetRevisionNoHandler")]
			get {
				// Same pattern as ProjectCode, keyed to getRevisionNo.
				const string __id = "getRevisionNo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='DeviceModelRecord']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers User {
			[Register ("getUser", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed peer for the MeterUsers object that Java returned,
					// taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Same binding structure as DeviceModelRecord, but for a Java record with a double Value and
	/// an eight-argument constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/HBRecord", DoNotGenerateAcw=true)]
	public class HBRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra {

		/// <summary>
		/// Separate table keyed to HBRecord's Java class. Its method IDs are distinct from those of
		/// sibling classes even where the names match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/HBRecord", typeof (HBRecord));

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

		protected HBRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getValue. The D return type in its signature selects the delegate type
		/// that returns a double.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Value. The double crosses JNI by
		/// value, so no reference is created or released.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.HBRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.HBRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetValue_D);
			return cb_setValue_D;
		}

		/// <summary>
		/// Setter callback: Java passes the new double, and it is written through the managed Value
		/// property so that an override sees it.
		/// </summary>
		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.HBRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.HBRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='HBRecord']/constructor[@name='HBRecord' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;int[]>'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
		public unsafe HBRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type, int ambientValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle already exists, as in
			// DeviceModelRecord.
			if (Handle != IntPtr.Zero)
				return;

			// Only the list needs a new local reference here. The Date and enum arguments lend
			// their existing handles, and primitives are passed by value.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null measureTime, user or type is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// The bool, double and int go into their slots directly. Slots follow the
				// signature: list, Date, User, then Z D I (transmitted, value, codeNo), then
				// BloodGlucoseType, then I (ambientValue).
				__args [3] = new JniArgumentValue (transmitted);
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue (codeNo);
				__args [6] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue (ambientValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this, __args);
			} finally {
				// Only the list's reference was created here, so it alone is deleted. The other
				// reference-typed arguments are only kept alive.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='HBRecord']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";
				try {
					// The double comes straight back from the JNI call, with no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps the setter to Java setValue(D)V.
			[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				const string __id = "setValue.(D)V";
				try {
					// Packs the single double argument and calls the void Java setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Shares HBRecord's constructor signature, but its Value is an int, and it adds CalHbByHct,
	/// which sends a float to Java and returns Java's float result.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/HCTRecord", DoNotGenerateAcw=true)]
	public class HCTRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/HCTRecord", typeof (HCTRecord));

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

		protected HCTRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Returns the managed Value as a Java int by value.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.HCTRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.HCTRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			// Connector for setValue(I)V, whose delegate takes an int argument.
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.HCTRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.HCTRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='HCTRecord']/constructor[@name='HCTRecord' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;int[]>'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
		public unsafe HCTRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type, int ambientValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle already exists, as in the sibling
			// record classes.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (transmitted);
				// The constructor passes value as a double, as the D in its signature requires,
				// even though the Value property below reads and writes an int.
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue (codeNo);
				__args [6] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue (ambientValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this, __args);
			} finally {
				// Only the list's reference was created in this constructor, so it is the only one
				// deleted.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='HCTRecord']/method[@name='calHbByHct' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("calHbByHct", "(F)F", "GetCalHbByHct_FHandler")]
		public virtual unsafe float CalHbByHct (float value)
		{
			// Key for calHbByHct, which takes one float and returns a float. The calculation
			// itself runs in Java.
			const string __id = "calHbByHct.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The float result comes back by value, so there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='HCTRecord']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// The int result is returned directly from the JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				const string __id = "setValue.(I)V";
				try {
					// Packs the single int argument for the void Java setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for calHbByHct. Its position in the class does not matter, because the
		/// Register attribute on CalHbByHct names it.
		/// </summary>
		static Delegate cb_calHbByHct_F;
#pragma warning disable 0169
		static Delegate GetCalHbByHct_FHandler ()
		{
			if (cb_calHbByHct_F == null)
				cb_calHbByHct_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_CalHbByHct_F);
			return cb_calHbByHct_F;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides CalHbByHct. It forwards the float
		/// and returns the managed result.
		/// </summary>
		static float n_CalHbByHct_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.HCTRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.HCTRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalHbByHct (value);
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Same layout as HBRecord: a double Value with getter and setter callbacks, plus the
	/// eight-argument constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/KTRecord", DoNotGenerateAcw=true)]
	public class KTRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra {

		/// <summary>
		/// Table keyed to KTRecord's Java class, separate from HBRecord's even though the member
		/// names and signatures match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/KTRecord", typeof (KTRecord));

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

		protected KTRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so this cache belongs to KTRecord alone and is never shared with HBRecord's
		/// identically named field.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.KTRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.KTRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetValue_D);
			return cb_setValue_D;
		}

		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.KTRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.KTRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='KTRecord']/constructor[@name='KTRecord' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;int[]>'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
		public unsafe KTRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type, int ambientValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Only the list becomes a new local reference. The Date and enum handles are borrowed,
			// and primitives are passed by value.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (transmitted);
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue (codeNo);
				__args [6] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue (ambientValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this, __args);
			} finally {
				// Deletes the one reference created here and keeps the borrowed-handle arguments
				// alive until the JNI calls are done.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='KTRecord']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";
				try {
					// The double comes straight back from Java, with no reference involved.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				// Key for the void setter taking one double. It differs from HCTRecord's
				// setValue(I)V only by parameter type.
				const string __id = "setValue.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
