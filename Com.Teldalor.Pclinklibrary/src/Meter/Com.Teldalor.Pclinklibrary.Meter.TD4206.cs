/*
 * Wraps a Java meter class so managed code can build one from an int array and a length, then read
 * its clock, numbers, record counts and a combined storage record. Each property getter calls the
 * matching Java getter through the shared _members table. Each static Get...Handler and n_... pair
 * lets a Java call of that getter reach a managed subclass override instead. Handler delegates are
 * made on first request and kept in the static cb_ fields. A property only works once the
 * constructor has attached a Java object, because every call is made against Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	/// <java-name>com/teldalor/pclinklibrary/meter/TD4206</java-name>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD4206", DoNotGenerateAcw=true)]
	public class TD4206 : global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter {
		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. Every method id string below is
		/// resolved against this class, so the path must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD4206", typeof (TD4206));

		/// <summary>
		/// Cached callback delegates, one per overridable getter. Each stays null until the runtime
		/// first asks for the matching handler.
		/// </summary>
		static Delegate cb_getClockMillis;
		static Delegate cb_getCustomNo;
		static Delegate cb_getModelNo;
		static Delegate cb_getNewestidx;
		static Delegate cb_getRecordTotal;
		static Delegate cb_getSN;
		static Delegate cb_getStorageNumberAndNewestIndex;
		/// <summary>
		/// Hides the base class's class_ref, so lookups through this type get this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's peer members to inherited binding code, so member lookups made on an
		/// instance use this Java class and not the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected TD4206 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// "([II)V" means an int array and an int, returning void. The same string is passed to
		/// StartCreateInstance and FinishCreateInstance below and must stay identical to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([II)V", "")]
		public unsafe TD4206 (int[] data, int len)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached. Returning here avoids
			// creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI cannot take a managed array, so the ints are first copied into a new Java int
			// array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (len);
				// Start creates the Java object and returns a local reference, which SetHandle
				// adopts. Finish then completes construction with the same signature and argument
				// buffer.
				var __r = _members.InstanceMethods.StartCreateInstance ("([II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("([II)V", this, __args);
			} finally {
				// Copies any elements the Java side changed back into data, then frees the
				// temporary Java array. Both steps are skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until every native step above has finished using it.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers for getClockMillis when a managed subclass
		/// overrides ClockMillis. It is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetClockMillisHandler ()
		{
			if (cb_getClockMillis == null)
				cb_getClockMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetClockMillis);
			return cb_getClockMillis;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for native__this without taking
		/// over the reference and returns its ClockMillis, so a managed override is what Java sees.
		/// </summary>
		static long n_GetClockMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockMillis;
		}

		/// <summary>
		/// The "J" in "()J" is a 64-bit JNI long, so this uses the Int64 call. Virtual dispatch
		/// means a Java subclass override of getClockMillis is honoured.
		/// </summary>
		public virtual unsafe long ClockMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getClockMillis' and count(parameter)=0]"
			[Register ("getClockMillis", "()J", "GetGetClockMillisHandler")]
			get {
				const string __id = "getClockMillis.()J";
			
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the clock handler, applied to the int-returning getCustomNo.
		/// </summary>
		static Delegate GetGetCustomNoHandler ()
		{
			if (cb_getCustomNo == null)
				cb_getCustomNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCustomNo);
			return cb_getCustomNo;
		}

		/// <summary>
		/// Java-to-managed bridge for CustomNo. The int passes back through JNI unchanged.
		/// </summary>
		static int n_GetCustomNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomNo;
		}

		public virtual unsafe int CustomNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getCustomNo' and count(parameter)=0]"
			[Register ("getCustomNo", "()I", "GetGetCustomNoHandler")]
			get {
				const string __id = "getCustomNo.()I";
			
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetModelNoHandler ()
		{
			if (cb_getModelNo == null)
				cb_getModelNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModelNo);
			return cb_getModelNo;
		}

		static int n_GetModelNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModelNo;
		}

		public virtual unsafe int ModelNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getModelNo' and count(parameter)=0]"
			[Register ("getModelNo", "()I", "GetGetModelNoHandler")]
			get {
				const string __id = "getModelNo.()I";
			
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the bridge delegate for getNewestidx on first request.
		/// </summary>
		static Delegate GetGetNewestidxHandler ()
		{
			if (cb_getNewestidx == null)
				cb_getNewestidx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewestidx);
			return cb_getNewestidx;
		}

		static int n_GetNewestidx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Newestidx;
		}

		/// <summary>
		/// Each read goes to Java. Nothing is cached on the managed side, so two reads can differ
		/// if the Java object changes in between.
		/// </summary>
		public virtual unsafe int Newestidx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getNewestidx' and count(parameter)=0]"
			[Register ("getNewestidx", "()I", "GetGetNewestidxHandler")]
			get {
				const string __id = "getNewestidx.()I";
			
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetRecordTotalHandler ()
		{
			if (cb_getRecordTotal == null)
				cb_getRecordTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecordTotal);
			return cb_getRecordTotal;
		}

		static int n_GetRecordTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordTotal;
		}

		/// <summary>
		/// Like Newestidx, this is read fresh from Java on every access with no managed copy.
		/// </summary>
		public virtual unsafe int RecordTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getRecordTotal' and count(parameter)=0]"
			[Register ("getRecordTotal", "()I", "GetGetRecordTotalHandler")]
			get {
				const string __id = "getRecordTotal.()I";
			
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetSNHandler ()
		{
			if (cb_getSN == null)
				cb_getSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSN);
			return cb_getSN;
		}

		/// <summary>
		/// Builds a new Java string from the managed SN value so it can be returned through JNI.
		/// </summary>
		static IntPtr n_GetSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SN);
		}

		public virtual unsafe string SN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getSN' and count(parameter)=0]"
			[Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler")]
			get {
				const string __id = "getSN.()Ljava/lang/String;";
			
				try {
					// Java returns a local string reference. GetString converts it, and
					// TransferLocalRef releases that reference afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetStorageNumberAndNewestIndexHandler ()
		{
			if (cb_getStorageNumberAndNewestIndex == null)
				cb_getStorageNumberAndNewestIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageNumberAndNewestIndex);
			return cb_getStorageNumberAndNewestIndex;
		}

		/// <summary>
		/// Returns the record as a JNI local handle, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetStorageNumberAndNewestIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4206 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4206> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StorageNumberAndNewestIndex);
		}

		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord StorageNumberAndNewestIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD4206']/method[@name='getStorageNumberAndNewestIndex' and count(parameter)=0]"
			[Register ("getStorageNumberAndNewestIndex", "()Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", "GetGetStorageNumberAndNewestIndexHandler")]
			get {
				const string __id = "getStorageNumberAndNewestIndex.()Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;";
			
				try {
					// GetObject wraps the returned local reference in the record type and takes
					// ownership of it through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.StorageNumberAndNewestIndexRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
