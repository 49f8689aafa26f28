/*
 * Lets managed code create and use instances of the Java class AbstractRecordForBGExtra through
 * JNI. Every property getter and setter calls its Java counterpart by name and signature, and
 * every lookup goes through the one static _members table. In the other direction, each static n_
 * method is entered from Java: it finds the managed wrapper and forwards to the virtual property,
 * so an override in a managed subclass runs. The Get…Handler methods build those callback
 * delegates on first request and cache them in the cb_ fields. The constructor has a fixed
 * sequence: start the instance, bind the handle, then finish the instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/AbstractRecordForBGExtra", DoNotGenerateAcw=true)]
	public class AbstractRecordForBGExtra : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord {
		/// <summary>
		/// Uses `new` to hide the base class's class_ref, so code in this class gets the JNI class
		/// handle of this Java type rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table, so member lookups made through this
			// wrapper resolve against this Java class name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together name this binding level. Java.Interop
			// compares them with the instance's actual managed type to choose between a virtual
			// and a non-virtual Java call. In a managed subclass, calling base.High therefore
			// reaches the Java method directly and does not loop back into the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer states whether the wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected AbstractRecordForBGExtra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and keyed by the Java class name. All method and field lookups
		/// below use the name.signature strings passed to it. A mistyped string fails only when
		/// that member is first used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/AbstractRecordForBGExtra", typeof (AbstractRecordForBGExtra));

		[Register ("mValue")]
		protected double MValue {
			get {
				// Reads the Java field mValue directly over JNI, which skips any Java getter
				// logic. The suffix .D is the JNI type code for double and must match the field's
				// declared type. The property is protected, so only subclasses can reach it.
				return _members.InstanceFields.GetDoubleValue ("mValue.D", this);
			}
			set {
				try {
					// Writes the Java field in place with no Java setter involved. Nothing here
					// checks or converts the double before the write.
					_members.InstanceFields.SetValue ("mValue.D", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/constructor[@name='AbstractRecordForBGExtra' and count(parameter)=11 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[9][@type='int'] and parameter[10][@type='double'] and parameter[11][@type='double']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;IDD)V", "")]
		public unsafe AbstractRecordForBGExtra (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type2, int ambientValue, double low, double high) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed object around a Java
			// instance that already exists. Returning early keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference to a Java list. The finally
			// block deletes this reference, so it is valid only for the duration of the
			// constructor call.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// The eleven slots must follow the order and types of the signature string
				// exactly. For example, slot 3 is the Z (transmitted), slot 4 the D (value), slot
				// 5 the I (codeNo), and slots 9 and 10 the two D values low and high. A swapped
				// slot is passed through without any type check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null reference argument becomes IntPtr.Zero, so Java receives null for that
				// parameter.
				__args [1] = new JniArgumentValue ((measureTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (transmitted);
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue (codeNo);
				__args [6] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue ((type2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type2).Handle);
				__args [8] = new JniArgumentValue (ambientValue);
				__args [9] = new JniArgumentValue (low);
				__args [10] = new JniArgumentValue (high);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than of this class. GetType here is object.GetType, not the
				// static n_GetType callback further down.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;IDD)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. This
				// way, a Java constructor that calls an overridden method reaches this managed
				// object through the n_ callbacks. TransferLocalRef hands ownership of the local
				// reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;IDD)V", this, __args);
			} finally {
				// Runs on both success and exception, so the list's local reference is never left
				// behind. The KeepAlive calls keep each managed argument, and the Java object its
				// handle refers to, alive until after the JNI calls that used the raw handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (type2);
			}
		}

		/// <summary>
		/// Caches the callback delegate. It starts as null and is created on the first call to
		/// GetGetAmbientValueHandler.
		/// </summary>
		static Delegate cb_getAmbientValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AmbientValue's getter. The runtime asks for it when
		/// it registers native methods for a managed subclass that overrides AmbientValue.
		/// </summary>
		static Delegate GetGetAmbientValueHandler ()
		{
			if (cb_getAmbientValue == null)
				cb_getAmbientValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientValue);
			return cb_getAmbientValue;
		}

		static int n_GetAmbientValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the existing managed wrapper without taking over the reference
			// that Java still owns for this call.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override supplies the value that Java
			// receives.
			return __this.AmbientValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getAmbientValue' and count(parameter)=0]"
		public virtual unsafe int AmbientValue {
			// Links this getter to the Java method getAmbientValue with JNI signature ()I, and
			// names the handler used when a subclass overrides it.
			[Register ("getAmbientValue", "()I", "GetGetAmbientValueHandler")]
			get {
				// The id joins the method name and the JNI signature, and _members uses it as the
				// lookup key. An overload with another signature would need a different id.
				const string __id = "getAmbientValue.()I";
				try {
					// The call returns the Java int directly. No object conversion or reference
					// cleanup is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCodeNo;
#pragma warning disable 0169
		static Delegate GetGetCodeNoHandler ()
		{
			if (cb_getCodeNo == null)
				cb_getCodeNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeNo);
			return cb_getCodeNo;
		}

		static int n_GetCodeNo (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding pattern as n_GetAmbientValue. Java's getCodeNo on a managed subclass
			// ends up in the CodeNo property.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeNo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getCodeNo' and count(parameter)=0]"
		public virtual unsafe int CodeNo {
			[Register ("getCodeNo", "()I", "GetGetCodeNoHandler")]
			get {
				const string __id = "getCodeNo.()I";
				try {
					// Reads the int that the constructor received as codeNo in slot 5. A Java
					// override may return something else.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getHigh;
#pragma warning disable 0169
		static Delegate GetGetHighHandler ()
		{
			if (cb_getHigh == null)
				cb_getHigh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHigh);
			return cb_getHigh;
		}

		static double n_GetHigh (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java getHigh call to the managed High property. The double is returned as
			// is.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.High;
		}
#pragma warning restore 0169

		static Delegate cb_setHigh_D;
#pragma warning disable 0169
		static Delegate GetSetHigh_DHandler ()
		{
			if (cb_setHigh_D == null)
				cb_setHigh_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetHigh_D);
			return cb_setHigh_D;
		}

		static void n_SetHigh_D (IntPtr jnienv, IntPtr native__this, double high)
		{
			// The new value arrives from Java as a plain double, so no conversion is needed before
			// it is handed to the managed setter.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.High = high;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getHigh' and count(parameter)=0]"
		public virtual unsafe double High {
			[Register ("getHigh", "()D", "GetGetHighHandler")]
			get {
				const string __id = "getHigh.()D";
				try {
					// Reads High from Java each time. The constructor passed it in slot 10, but
					// the value can change later through setHigh.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHigh", "(D)V", "GetSetHigh_DHandler")]
			set {
				const string __id = "setHigh.(D)V";
				try {
					// One slot holds the single D argument that the (D)V signature of setHigh
					// requires.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isTransmitted;
#pragma warning disable 0169
		static Delegate GetIsTransmittedHandler ()
		{
			if (cb_isTransmitted == null)
				cb_isTransmitted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransmitted);
			return cb_isTransmitted;
		}

		static bool n_IsTransmitted (IntPtr jnienv, IntPtr native__this)
		{
			// The Java boolean is marshalled to a C# bool on the way back.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTransmitted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='isTransmitted' and count(parameter)=0]"
		public virtual unsafe bool IsTransmitted {
			[Register ("isTransmitted", "()Z", "GetIsTransmittedHandler")]
			get {
				const string __id = "isTransmitted.()Z";
				try {
					// Returns the value Java reports. The constructor passed transmitted in slot
					// 3, and this class has no managed setter for it.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLow;
#pragma warning disable 0169
		static Delegate GetGetLowHandler ()
		{
			if (cb_getLow == null)
				cb_getLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLow);
			return cb_getLow;
		}

		static double n_GetLow (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetHigh, applied to the lower value, which the constructor
			// received in slot 9.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Low;
		}
#pragma warning restore 0169

		static Delegate cb_setLow_D;
#pragma warning disable 0169
		static Delegate GetSetLow_DHandler ()
		{
			if (cb_setLow_D == null)
				cb_setLow_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLow_D);
			return cb_setLow_D;
		}

		static void n_SetLow_D (IntPtr jnienv, IntPtr native__this, double low)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's setLow to the managed setter so that a subclass override receives
			// the new value.
			__this.Low = low;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getLow' and count(parameter)=0]"
		public virtual unsafe double Low {
			[Register ("getLow", "()D", "GetGetLowHandler")]
			get {
				const string __id = "getLow.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLow", "(D)V", "GetSetLow_DHandler")]
			set {
				const string __id = "setLow.(D)V";
				try {
					// One D argument, matching the (D)V signature of setLow.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMeasureTime;
#pragma warning disable 0169
		static Delegate GetGetMeasureTimeHandler ()
		{
			if (cb_getMeasureTime == null)
				cb_getMeasureTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureTime);
			return cb_getMeasureTime;
		}

		static IntPtr n_GetMeasureTime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper whose MeasureTime the Java caller is asking for.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Date has to go back as a new local JNI reference. Java receives that
			// reference as the return value of getMeasureTime.
			return JNIEnv.ToLocalJniHandle (__this.MeasureTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getMeasureTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date MeasureTime {
			[Register ("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
			get {
				const string __id = "getMeasureTime.()Ljava/util/Date;";
				try {
					// The call returns an object reference that is wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference, so
					// this getter does no separate delete.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java type query.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the managed Type value, following the same return
			// path as n_GetMeasureTime.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType Type {
			[Register ("getType", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java enum object. Ownership of its local reference passes
					// to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType2;
#pragma warning disable 0169
		static Delegate GetGetType2Handler ()
		{
			if (cb_getType2 == null)
				cb_getType2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType2);
			return cb_getType2;
		}

		static IntPtr n_GetType2 (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to Type2, which reads a separate Java getter from Type even though both
			// have the same enum type. The constructor fills them from slots 6 and 7 respectively.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getType2' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType Type2 {
			[Register ("getType2", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;", "GetGetType2Handler")]
			get {
				const string __id = "getType2.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it, as in the Type
					// getter.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed User property.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the User enum object that the managed property yields.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User User {
			[Register ("getUser", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the User object returned by Java. The constructor received this value
					// in slot 2.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getValueState;
#pragma warning disable 0169
		static Delegate GetGetValueStateHandler ()
		{
			if (cb_getValueState == null)
				cb_getValueState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueState);
			return cb_getValueState;
		}

		static IntPtr n_GetValueState (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper on the ValueState read path.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ValueState is not a constructor argument here. Its value comes from getValueState,
			// and setValueState can replace it.
			return JNIEnv.ToLocalJniHandle (__this.ValueState);
		}
#pragma warning restore 0169

		static Delegate cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_;
#pragma warning disable 0169
		static Delegate GetSetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_Handler ()
		{
			if (cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_ == null)
				cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_);
			return cb_setValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_;
		}

		/// <summary>
		/// Receives the new state from Java as a raw reference in native_state.
		/// </summary>
		static void n_SetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller for the
			// duration of the call, so the wrapper must not delete it.
			global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState state = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a subclass override sees the change.
			__this.ValueState = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='getValueState' and count(parameter)=0]"
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState ValueState {
			[Register ("getValueState", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;", "GetGetValueStateHandler")]
			get {
				const string __id = "getValueState.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java enum object and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ValueState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecordForBGExtra']/method[@name='setValueState' and count(parameter)=1 and parameter[1][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.ValueState']]"
			[Register ("setValueState", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;)V", "GetSetValueState_Lcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_ValueState_Handler")]
			set {
				// The id must match the registered setValueState signature exactly, including the
				// $ in the nested type name.
				const string __id = "setValueState.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference. Any other value passes
					// its Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value, and with it the Java object behind the handle passed on the
					// line before, alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
