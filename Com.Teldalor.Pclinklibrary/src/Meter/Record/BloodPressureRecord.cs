/*
 * Lets managed code create a Java blood pressure record object and read its values over JNI. Both
 * constructors pack their arguments into a stack array of JniArgumentValue in Java signature
 * order. They then create the Java object and bind this wrapper to the returned handle. Every
 * property getter calls the matching Java getter through the static _members table, which is the
 * one piece of state all members share. Each getter also has a static n_ callback and a lazily
 * cached delegate, named in its Register attribute, through which Java calls on a managed subclass
 * reach that subclass's override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']"
	[global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/BloodPressureRecord", DoNotGenerateAcw=true)]
	public class BloodPressureRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord {
		/// <summary>
		/// Holds the Java class reference and cached method lookups for the class name given here.
		/// Every constructor, getter and class handle property goes through it, so the name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/BloodPressureRecord", typeof (BloodPressureRecord));

		/// <summary>
		/// Declared with new to hide the base record's class_ref, so code in this assembly gets
		/// this class's JNI handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the base class's invocation helpers resolve methods against
			// this Java class instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, marks this class as the boundary between the Java
			// type and managed subclasses, which the runtime uses when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected BloodPressureRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/constructor[@name='BloodPressureRecord' and count(parameter)=12 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.IHB']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;IIIIZZZZLcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;)V", "")]
		public unsafe BloodPressureRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user, int systolicValue, int diastolicValue, int mapValue, int pulseValue, bool arrhy, bool transmitted, bool avg, bool eve, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.IHB? ihb) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and is bound, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a new local JNI reference to a Java list built from rawRxCmdList; it is only
			// needed for this call and is deleted in the finally block.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// Twelve slots in the exact order of the JNI signature: list, date, user, four
				// ints, four booleans, then IHB. Changing the order or count here requires the
				// same change in both signature strings below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null Date, and likewise a null user or ihb below, is passed as IntPtr.Zero,
				// which reaches the Java constructor as null.
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (systolicValue);
				__args [4] = new JniArgumentValue (diastolicValue);
				__args [5] = new JniArgumentValue (mapValue);
				__args [6] = new JniArgumentValue (pulseValue);
				__args [7] = new JniArgumentValue (arrhy);
				__args [8] = new JniArgumentValue (transmitted);
				__args [9] = new JniArgumentValue (avg);
				__args [10] = new JniArgumentValue (eve);
				__args [11] = new JniArgumentValue (ihb == null ? IntPtr.Zero : ((global::Java.Lang.Object) ihb).Handle);
				// For a managed subclass GetType() differs from this class, and the Java object
				// may only be allocated here, with its constructor run later in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;IIIIZZZZLcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so that callbacks into
				// overridden members during Java construction can find this wrapper;
				// TransferLocalRef makes the wrapper take over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;IIIIZZZZLcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary list reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				// These KeepAlive calls keep the argument wrappers reachable until the Java call
				// has finished with their handles; without them the garbage collector could
				// collect a wrapper whose handle is still in __args.
				GC.KeepAlive (rawRxCmdList);
				GC.KeepAlive (measureTime);
				GC.KeepAlive (user);
				GC.KeepAlive (ihb);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/constructor[@name='BloodPressureRecord' and count(parameter)=10 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.IHB'] and parameter[10][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;IIIIZLcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)V", "")]
		public unsafe BloodPressureRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user, int systolicValue, int diastolicValue, int mapValue, int pulseValue, bool avg, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.IHB? ihb, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? userNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the twelve-argument constructor, targeting a different Java
			// overload.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// Ten slots matching this overload's signature: list, date, user, four ints, one
				// boolean (avg), IHB, then a second User reference for userNum.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (systolicValue);
				__args [4] = new JniArgumentValue (diastolicValue);
				__args [5] = new JniArgumentValue (mapValue);
				__args [6] = new JniArgumentValue (pulseValue);
				__args [7] = new JniArgumentValue (avg);
				__args [8] = new JniArgumentValue (ihb == null ? IntPtr.Zero : ((global::Java.Lang.Object) ihb).Handle);
				// userNum is passed as a second User reference, with null becoming IntPtr.Zero
				// like the others.
				__args [9] = new JniArgumentValue (userNum == null ? IntPtr.Zero : ((global::Java.Lang.Object) userNum).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;IIIIZLcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;IIIIZLcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				GC.KeepAlive (rawRxCmdList);
				GC.KeepAlive (measureTime);
				GC.KeepAlive (user);
				GC.KeepAlive (ihb);
				// userNum joins the other reference arguments kept alive until the call returns.
				GC.KeepAlive (userNum);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDiastolicValue callback; it stays null until
		/// the handler is first requested.
		/// </summary>
		static Delegate? cb_getDiastolicValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, the runtime calls it when registering native
		/// methods for a managed subclass that overrides DiastolicValue. The same pattern repeats
		/// for every property below.
		/// </summary>
		static Delegate GetGetDiastolicValueHandler ()
		{
			// Built on the first request and reused on later calls.
			if (cb_getDiastolicValue == null)
				cb_getDiastolicValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiastolicValue);
			return cb_getDiastolicValue;
		}

		/// <summary>
		/// Entry point when Java calls getDiastolicValue on a managed subclass. It finds the
		/// wrapper for native__this without taking the reference (DoNotTransfer) and reads the
		/// virtual property, so the managed override supplies the result.
		/// </summary>
		static int n_GetDiastolicValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiastolicValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getDiastolicValue' and count(parameter)=0]"
		public virtual unsafe int DiastolicValue {
			[Register ("getDiastolicValue", "()I", "GetGetDiastolicValueHandler")]
			get {
				const string __id = "getDiastolicValue.()I";
				try {
					// When this object is exactly a BloodPressureRecord, the Java method is called
					// virtually. For a managed subclass it is called nonvirtually, so an override
					// that reads base.DiastolicValue gets the Java value instead of recursing back
					// through n_GetDiastolicValue.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getIHB;
#pragma warning disable 0169
		static Delegate GetGetIHBHandler ()
		{
			if (cb_getIHB == null)
				cb_getIHB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIHB);
			return cb_getIHB;
		}

		static IntPtr n_GetIHB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java takes over, or IntPtr.Zero when IHB is null.
			return JNIEnv.ToLocalJniHandle (__this.IHB);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getIHB' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.IHB? IHB {
			[Register ("getIHB", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;", "GetGetIHBHandler")]
			get {
				const string __id = "getIHB.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// reuses or creates a managed IHB wrapper; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.IHB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isArrhy;
#pragma warning disable 0169
		static Delegate GetIsArrhyHandler ()
		{
			if (cb_isArrhy == null)
				cb_isArrhy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArrhy);
			return cb_isArrhy;
		}

		/// <summary>
		/// Boolean callback with the same wrapper lookup as n_GetDiastolicValue, returning the
		/// possibly overridden IsArrhy to Java.
		/// </summary>
		static bool n_IsArrhy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArrhy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='isArrhy' and count(parameter)=0]"
		public virtual unsafe bool IsArrhy {
			[Register ("isArrhy", "()Z", "GetIsArrhyHandler")]
			get {
				const string __id = "isArrhy.()Z";
				try {
					// Returns the Java result of isArrhy; the four boolean properties differ only
					// in method name and signature string.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isAvg;
#pragma warning disable 0169
		static Delegate GetIsAvgHandler ()
		{
			if (cb_isAvg == null)
				cb_isAvg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvg);
			return cb_isAvg;
		}

		static bool n_IsAvg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed IsAvg, so a subclass override answers Java callers of isAvg.
			return __this.IsAvg;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='isAvg' and count(parameter)=0]"
		public virtual unsafe bool IsAvg {
			[Register ("isAvg", "()Z", "GetIsAvgHandler")]
			get {
				const string __id = "isAvg.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isEve;
#pragma warning disable 0169
		static Delegate GetIsEveHandler ()
		{
			if (cb_isEve == null)
				cb_isEve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEve);
			return cb_isEve;
		}

		static bool n_IsEve (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as the other boolean callbacks, for IsEve.
			return __this.IsEve;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='isEve' and count(parameter)=0]"
		public virtual unsafe bool IsEve {
			[Register ("isEve", "()Z", "GetIsEveHandler")]
			get {
				const string __id = "isEve.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isTransmitted callback, created on first use like the others.
		/// </summary>
		static Delegate? cb_isTransmitted;
#pragma warning disable 0169
		static Delegate GetIsTransmittedHandler ()
		{
			if (cb_isTransmitted == null)
				cb_isTransmitted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransmitted);
			return cb_isTransmitted;
		}

		static bool n_IsTransmitted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden IsTransmitted to a Java caller.
			return __this.IsTransmitted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='isTransmitted' and count(parameter)=0]"
		public virtual unsafe bool IsTransmitted {
			[Register ("isTransmitted", "()Z", "GetIsTransmittedHandler")]
			get {
				const string __id = "isTransmitted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMapValue;
#pragma warning disable 0169
		static Delegate GetGetMapValueHandler ()
		{
			if (cb_getMapValue == null)
				cb_getMapValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapValue);
			return cb_getMapValue;
		}

		static int n_GetMapValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Integer callback for MapValue, following the DiastolicValue pattern.
			return __this.MapValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getMapValue' and count(parameter)=0]"
		public virtual unsafe int MapValue {
			[Register ("getMapValue", "()I", "GetGetMapValueHandler")]
			get {
				const string __id = "getMapValue.()I";
				try {
					// mapValue was supplied at argument index 5 in both constructors; this returns
					// what Java getMapValue reports.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMeasureTime;
#pragma warning disable 0169
		static Delegate GetGetMeasureTimeHandler ()
		{
			if (cb_getMeasureTime == null)
				cb_getMeasureTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureTime);
			return cb_getMeasureTime;
		}

		static IntPtr n_GetMeasureTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null MeasureTime becomes IntPtr.Zero for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MeasureTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getMeasureTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? MeasureTime {
			[Register ("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
			get {
				const string __id = "getMeasureTime.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and wraps the Java Date; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPulseValue;
#pragma warning disable 0169
		static Delegate GetGetPulseValueHandler ()
		{
			if (cb_getPulseValue == null)
				cb_getPulseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPulseValue);
			return cb_getPulseValue;
		}

		static int n_GetPulseValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Integer callback for PulseValue, following the same wrapper lookup.
			return __this.PulseValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getPulseValue' and count(parameter)=0]"
		public virtual unsafe int PulseValue {
			[Register ("getPulseValue", "()I", "GetGetPulseValueHandler")]
			get {
				const string __id = "getPulseValue.()I";
				try {
					// pulseValue occupied argument index 6 in both constructors.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSystolicValue;
#pragma warning disable 0169
		static Delegate GetGetSystolicValueHandler ()
		{
			if (cb_getSystolicValue == null)
				cb_getSystolicValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSystolicValue);
			return cb_getSystolicValue;
		}

		static int n_GetSystolicValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Integer callback returning the possibly overridden SystolicValue.
			return __this.SystolicValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getSystolicValue' and count(parameter)=0]"
		public virtual unsafe int SystolicValue {
			[Register ("getSystolicValue", "()I", "GetGetSystolicValueHandler")]
			get {
				const string __id = "getSystolicValue.()I";
				try {
					// systolicValue occupied argument index 3 in both constructors.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null User becomes IntPtr.Zero for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? User {
			[Register ("getUser", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// User and UserNum share the same Java type but are read through separate Java
					// getters.
					return global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUserNum;
#pragma warning disable 0169
		static Delegate GetGetUserNumHandler ()
		{
			if (cb_getUserNum == null)
				cb_getUserNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserNum);
			return cb_getUserNum;
		}

		static IntPtr n_GetUserNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BloodPressureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as n_GetUser, but reads UserNum.
			return JNIEnv.ToLocalJniHandle (__this.UserNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='BloodPressureRecord']/method[@name='getUserNum' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? UserNum {
			[Register ("getUserNum", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;", "GetGetUserNumHandler")]
			get {
				const string __id = "getUserNum.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Only the ten-argument constructor takes a userNum argument.
					return global::Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
