/*
 * Wraps a Java record class so .NET code can create it from measurement values and read those
 * values back. Each constructor packs its arguments into a JNI argument buffer, creates the Java
 * object and binds its handle to this wrapper. Each property getter calls the matching Java getter
 * through _members, the static table keyed by the Java class name. Each getter also has a cached
 * delegate and a static n_ callback, so Java calls can reach managed overrides in subclasses. The
 * two public constructors take different sets of values, and each property reads from the Java
 * object rather than from managed state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/WeightScaleRecord", DoNotGenerateAcw=true)]
	public class WeightScaleRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord {
		/// <summary>
		/// Hides the base class's class_ref and returns this class's own JNI class handle from
		/// _members instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes inherited Java.Lang.Object code resolve members against this
		/// Java class rather than against the base record class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether this wrapper takes over the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkTypesWithJavaPeerMembersCorrectly", Justification = "This is for Android.")]
		protected WeightScaleRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the JNI class and managed type this wrapper was
		/// bound for. The runtime can compare them with an instance's actual type when a managed
		/// subclass is in use.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/constructor[@name='WeightScaleRecord' and count(parameter)=16 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='int'] and parameter[5][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.GenderType'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='int'] and parameter[9][@type='double'] and parameter[10][@type='int'] and parameter[11][@type='double'] and parameter[12][@type='double'] and parameter[13][@type='double'] and parameter[14][@type='double'] and parameter[15][@type='double'] and parameter[16][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;ILjava/util/Date;ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;IDIDIDDDDDI)V", "")]
		public unsafe WeightScaleRecord (global::System.Collections.Generic.IList<int[]>? rawRxCmdList, int stableTime, global::Java.Util.Date? measureTime, int code, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.GenderType? gender, int height, double weight, int age, double bmi, int bmr, double bf, double muscleRatio, double skeletonWeight, double bw, double offFat, int amr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;ILjava/util/Date;ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;IDIDIDDDDDI)V";
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a Java peer is
			// already attached to this object. Returning early keeps a second Java object from
			// being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed list of int arrays into a JNI local reference to a Java list.
			// The finally block below releases that reference.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// Holds exactly sixteen slots, one for each descriptor entry, on the stack. The
				// buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				// Slots are positional, so index N must hold the Nth descriptor type. Several
				// neighbouring parameters share a type; for example, bf through offFat are all
				// doubles. Swapping two of them still compiles but hands Java the wrong values.
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (stableTime);
				// A null measureTime is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the Date wrapper's handle is passed.
				__args [2] = new JniArgumentValue ((measureTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [3] = new JniArgumentValue (code);
				// gender follows the same null-to-zero rule as measureTime.
				__args [4] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (weight);
				__args [7] = new JniArgumentValue (age);
				__args [8] = new JniArgumentValue (bmi);
				__args [9] = new JniArgumentValue (bmr);
				__args [10] = new JniArgumentValue (bf);
				__args [11] = new JniArgumentValue (muscleRatio);
				__args [12] = new JniArgumentValue (skeletonWeight);
				__args [13] = new JniArgumentValue (bw);
				__args [14] = new JniArgumentValue (offFat);
				__args [15] = new JniArgumentValue (amr);
				// Using GetType() instead of the fixed class type lets a managed subclass be
				// constructed through this constructor. The start call uses the descriptor and the
				// arguments to make the Java object and returns a reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the returned local reference.
				// Binding it before FinishCreateInstance means the wrapper already holds its Java
				// object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the temporary list reference is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				// KeepAlive keeps the managed arguments reachable until the JNI calls are over, so
				// their Java handles stay valid while Java reads them.
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (gender);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/constructor[@name='WeightScaleRecord' and count(parameter)=14 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int'] and parameter[4][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.GenderType'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='double'] and parameter[9][@type='int'] and parameter[10][@type='double'] and parameter[11][@type='int'] and parameter[12][@type='double'] and parameter[13][@type='double'] and parameter[14][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/Date;ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;IDIDIDIDDD)V", "")]
		public unsafe WeightScaleRecord (global::System.Collections.Generic.IList<int[]>? rawRxCmdList, global::Java.Util.Date? measureTime, int code, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.GenderType? gender, int height, double weight, int age, double bmi, int bmr, double bf, int user, double moistureContent, double muscleRatio, double skeletonWeight)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Fourteen-argument descriptor. Unlike the other constructor, it has no stableTime,
			// bw, offFat or amr, and it adds an int user and a double moistureContent after bf.
			const string __id = "(Ljava/util/List;Ljava/util/Date;ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;IDIDIDIDDD)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// Fourteen slots here. The buffer size, the descriptor and the index list must all
				// change together if a parameter is added or removed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue ((measureTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (code);
				__args [3] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (weight);
				__args [6] = new JniArgumentValue (age);
				__args [7] = new JniArgumentValue (bmi);
				__args [8] = new JniArgumentValue (bmr);
				__args [9] = new JniArgumentValue (bf);
				__args [10] = new JniArgumentValue (user);
				__args [11] = new JniArgumentValue (moistureContent);
				__args [12] = new JniArgumentValue (muscleRatio);
				__args [13] = new JniArgumentValue (skeletonWeight);
				// Same create, bind and finish order as the sixteen-argument constructor, with
				// this descriptor as the key.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Cleanup mirrors the other constructor: the list reference is freed, and the
				// three object arguments stay reachable until here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (gender);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAge. It stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate? cb_getAge;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Age names this method. The runtime asks for it when a managed
		/// subclass overrides Age, so that Java calls to getAge on such an object reach n_GetAge.
		/// The delegate is built on the first request and reused after that.
		/// </summary>
		static Delegate GetGetAgeHandler ()
		{
			if (cb_getAge == null)
				cb_getAge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAge);
			return cb_getAge;
		}

		/// <summary>
		/// Static entry point that Java calls with the JNI environment pointer and a reference to
		/// the Java object.
		/// </summary>
		static int n_GetAge (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI caller and must not be released here.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so Java receives the value from a managed
			// override if there is one.
			return __this.Age;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a JNI call to the Java object; no value is kept on the managed side.
		/// </summary>
		public virtual unsafe int Age {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getAge' and count(parameter)=0]"
			[Register ("getAge", "()I", "GetGetAgeHandler")]
			get {
				// The key is the method name, a dot, then the descriptor. _members uses it to find
				// the Java method.
				const string __id = "getAge.()I";
				try {
					// This is a virtual call, so a Java subclass's override of getAge runs too.
					// The int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback caching as cb_getAge, here for getAmr.
		/// </summary>
		static Delegate? cb_getAmr;
#pragma warning disable 0169
		static Delegate GetGetAmrHandler ()
		{
			if (cb_getAmr == null)
				cb_getAmr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmr);
			return cb_getAmr;
		}

		static int n_GetAmr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Amr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the sixteen-argument constructor takes amr, in its last slot (15).
		/// </summary>
		public virtual unsafe int Amr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getAmr' and count(parameter)=0]"
			[Register ("getAmr", "()I", "GetGetAmrHandler")]
			get {
				const string __id = "getAmr.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getBf;
#pragma warning disable 0169
		static Delegate GetGetBfHandler ()
		{
			if (cb_getBf == null)
				cb_getBf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBf);
			return cb_getBf;
		}

		static double n_GetBf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property's double directly; a primitive needs no reference handling on
			// the way back to Java.
			return __this.Bf;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both constructors take bf, in slot 10 of the sixteen-argument form and slot 9 of the
		/// fourteen-argument form.
		/// </summary>
		public virtual unsafe double Bf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getBf' and count(parameter)=0]"
			[Register ("getBf", "()D", "GetGetBfHandler")]
			get {
				const string __id = "getBf.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getBmi;
#pragma warning disable 0169
		static Delegate GetGetBmiHandler ()
		{
			if (cb_getBmi == null)
				cb_getBmi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBmi);
			return cb_getBmi;
		}

		static double n_GetBmi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bmi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both constructors take bmi, in slot 8 of the sixteen-argument form and slot 7 of the
		/// other.
		/// </summary>
		public virtual unsafe double Bmi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getBmi' and count(parameter)=0]"
			[Register ("getBmi", "()D", "GetGetBmiHandler")]
			get {
				// The ()D suffix must agree with InvokeVirtualDoubleMethod below. Using a method
				// of the wrong return type would misread the JNI result.
				const string __id = "getBmi.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getBmr;
#pragma warning disable 0169
		static Delegate GetGetBmrHandler ()
		{
			if (cb_getBmr == null)
				cb_getBmr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBmr);
			return cb_getBmr;
		}

		static int n_GetBmr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bmr;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property, placed right after bmi in both constructors' slot order.
		/// </summary>
		public virtual unsafe int Bmr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getBmr' and count(parameter)=0]"
			[Register ("getBmr", "()I", "GetGetBmrHandler")]
			get {
				const string __id = "getBmr.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getBw;
#pragma warning disable 0169
		static Delegate GetGetBwHandler ()
		{
			if (cb_getBw == null)
				cb_getBw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBw);
			return cb_getBw;
		}

		static double n_GetBw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bw;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the sixteen-argument constructor takes bw, in slot 13.
		/// </summary>
		public virtual unsafe double Bw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getBw' and count(parameter)=0]"
			[Register ("getBw", "()D", "GetGetBwHandler")]
			get {
				const string __id = "getBw.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}

		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Code;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both constructors take code, placed just after the date in each.
		/// </summary>
		public virtual unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Gender returns an object, so its delegate type ends in L and its callback must return a
		/// JNI reference rather than a value.
		/// </summary>
		static Delegate? cb_getGender;
#pragma warning disable 0169
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGender);
			return cb_getGender;
		}

		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the gender object, which the JNI caller then
			// owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gender);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the returned Java object, so the result is a GenderType wrapper or
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.GenderType? Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;", "GetGetGenderHandler")]
			get {
				const string __id = "getGender.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the new wrapper take over the returned local
					// reference. A null result from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.GenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both constructors take height, right after gender.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_IsKnv;
#pragma warning disable 0169
		static Delegate GetIsKnvHandler ()
		{
			if (cb_IsKnv == null)
				cb_IsKnv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKnv);
			return cb_IsKnv;
		}

		static bool n_IsKnv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKnv;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is named IsKnv, not getKnv, and returns a boolean (Z). The lookup key
		/// must keep that exact spelling and capitalization.
		/// </summary>
		public virtual unsafe bool IsKnv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='IsKnv' and count(parameter)=0]"
			[Register ("IsKnv", "()Z", "GetIsKnvHandler")]
			get {
				const string __id = "IsKnv.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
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
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasureTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed like Gender, so its callback and getter use the same ownership rules: a
		/// fresh local reference going to Java, and TransferLocalRef coming back.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? MeasureTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getMeasureTime' and count(parameter)=0]"
			[Register ("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
			get {
				const string __id = "getMeasureTime.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMoistureContent;
#pragma warning disable 0169
		static Delegate GetGetMoistureContentHandler ()
		{
			if (cb_getMoistureContent == null)
				cb_getMoistureContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMoistureContent);
			return cb_getMoistureContent;
		}

		static double n_GetMoistureContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MoistureContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the fourteen-argument constructor takes moistureContent, in slot 11.
		/// </summary>
		public virtual unsafe double MoistureContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getMoistureContent' and count(parameter)=0]"
			[Register ("getMoistureContent", "()D", "GetGetMoistureContentHandler")]
			get {
				const string __id = "getMoistureContent.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMuscleRatio;
#pragma warning disable 0169
		static Delegate GetGetMuscleRatioHandler ()
		{
			if (cb_getMuscleRatio == null)
				cb_getMuscleRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMuscleRatio);
			return cb_getMuscleRatio;
		}

		static double n_GetMuscleRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MuscleRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both constructors take muscleRatio, but in different slots: 11 in the sixteen-argument
		/// form and 12 in the fourteen-argument form.
		/// </summary>
		public virtual unsafe double MuscleRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getMuscleRatio' and count(parameter)=0]"
			[Register ("getMuscleRatio", "()D", "GetGetMuscleRatioHandler")]
			get {
				const string __id = "getMuscleRatio.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getOffFat;
#pragma warning disable 0169
		static Delegate GetGetOffFatHandler ()
		{
			if (cb_getOffFat == null)
				cb_getOffFat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOffFat);
			return cb_getOffFat;
		}

		static double n_GetOffFat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OffFat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the sixteen-argument constructor takes offFat, in slot 14.
		/// </summary>
		public virtual unsafe double OffFat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getOffFat' and count(parameter)=0]"
			[Register ("getOffFat", "()D", "GetGetOffFatHandler")]
			get {
				const string __id = "getOffFat.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSkeletonWeight;
#pragma warning disable 0169
		static Delegate GetGetSkeletonWeightHandler ()
		{
			if (cb_getSkeletonWeight == null)
				cb_getSkeletonWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSkeletonWeight);
			return cb_getSkeletonWeight;
		}

		static double n_GetSkeletonWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkeletonWeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// skeletonWeight sits in slot 12 of the sixteen-argument constructor and slot 13 of the
		/// other.
		/// </summary>
		public virtual unsafe double SkeletonWeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getSkeletonWeight' and count(parameter)=0]"
			[Register ("getSkeletonWeight", "()D", "GetGetSkeletonWeightHandler")]
			get {
				const string __id = "getSkeletonWeight.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getStableTime;
#pragma warning disable 0169
		static Delegate GetGetStableTimeHandler ()
		{
			if (cb_getStableTime == null)
				cb_getStableTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStableTime);
			return cb_getStableTime;
		}

		static int n_GetStableTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StableTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the sixteen-argument constructor takes stableTime, in slot 1 right after the list.
		/// </summary>
		public virtual unsafe int StableTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getStableTime' and count(parameter)=0]"
			[Register ("getStableTime", "()I", "GetGetStableTimeHandler")]
			get {
				const string __id = "getStableTime.()I";
				try {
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
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUser);
			return cb_getUser;
		}

		static int n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.User;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the fourteen-argument constructor takes user, in slot 10.
		/// </summary>
		public virtual unsafe int User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()I", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetWeight);
			return cb_getWeight;
		}

		static double n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Weight;
		}
#pragma warning restore 0169

		/// <summary>
		/// weight is in slot 6 of the sixteen-argument constructor and slot 5 of the other, because
		/// stableTime shifts every later slot by one.
		/// </summary>
		public virtual unsafe double Weight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='WeightScaleRecord']/method[@name='getWeight' and count(parameter)=0]"
			[Register ("getWeight", "()D", "GetGetWeightHandler")]
			get {
				const string __id = "getWeight.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The single static table that ties this wrapper to its Java class name. Every __id
		/// lookup, class_ref, ThresholdClass and ThresholdType go through it. Its JNI name must
		/// match the Register attribute on the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/WeightScaleRecord", typeof (WeightScaleRecord));
	}
}
