/*
 * Wraps a Java temperature record so managed code can build it from raw receive-command arrays and
 * read its object and ambient temperatures, object type, user, transmitted flag, start time and
 * measure time. Most properties are read-only. MeasureTime and StartTime also have setters that
 * pass a Date handle to Java. Every access goes through the shared _members table using
 * "name.signature" ids. Each property also has a static n_ callback and a cached delegate, so Java
 * calls on a managed subclass reach the managed override. Date and enum-like values cross as
 * object handles, while the temperatures and the flag cross as JNI primitives.
 */
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Constant;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {
    /// <summary>
    /// 量測值記錄。
    /// </summary>
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/TemperatureRecord", DoNotGenerateAcw=true)]
    public class TemperatureRecord : AbstractRecord {
		/// <summary>
		/// Binds to the Java class by its JNI path. All method ids below resolve against this
		/// class, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/TemperatureRecord", typeof (TemperatureRecord));
		/// <summary>
		/// Hides the parent's class_ref, so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving inherited JNI helpers this table makes lookups target this Java class rather than
		/// the parent record class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden together with JniPeerMembers, so the inherited plumbing sees this class's
		/// Java handle and managed type rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. No Java constructor runs, and
		/// transfer decides who owns the reference.
		/// </summary>
		protected TemperatureRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused. The runtime locates the handler method by
		/// the name in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getAmbientTemperatureValue;
#pragma warning disable 0169
		static Delegate GetGetAmbientTemperatureValueHandler ()
		{
			if (cb_getAmbientTemperatureValue == null)
				cb_getAmbientTemperatureValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmbientTemperatureValue);
			return cb_getAmbientTemperatureValue;
		}

		static double n_GetAmbientTemperatureValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the calling Java frame still owns the reference, so
			// the wrapper must not release it.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmbientTemperatureValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here, and no n_ setter exists, so a managed subclass can only override reading
		/// this value.
		/// </summary>
		public virtual unsafe double AmbientTemperatureValue {
			[global::Android.Runtime.RegisterAttribute ("getAmbientTemperatureValue", "()D", "GetGetAmbientTemperatureValueHandler")]
			get {
				const string __id = "getAmbientTemperatureValue.()D";
				try {
					// Takes no arguments, so null is passed, and the double comes back directly as
					// a JNI primitive.
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate follows the same pattern as the others but marshals a JNI boolean,
		/// matching the Z return in the id.
		/// </summary>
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
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual property, so a managed subclass override answers Java callers too.
			return __this.IsTransmitted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTransmitted {
			[global::Android.Runtime.RegisterAttribute ("isTransmitted", "()Z", "GetIsTransmittedHandler")]
			get {
				const string __id = "isTransmitted.()Z";
				try {
					// The Java method is named isTransmitted with signature ()Z. The id must use
					// that name and not a get-prefixed one.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This handler returns an object reference, so its delegate marshals an IntPtr result
		/// rather than a primitive.
		/// </summary>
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
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Date. Java takes ownership of that reference
			// once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.MeasureTime);
		}
#pragma warning restore 0169

		static Delegate cb_setMeasureTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetMeasureTime_Ljava_util_Date_Handler ()
		{
			if (cb_setMeasureTime_Ljava_util_Date_ == null)
				cb_setMeasureTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureTime_Ljava_util_Date_);
			return cb_setMeasureTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Called by Java when it invokes setMeasureTime on an object backed by a managed subclass.
		/// </summary>
		static void n_SetMeasureTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date without taking over its reference, because the reference
			// still belongs to the Java caller.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.MeasureTime = date;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date MeasureTime {
			[global::Android.Runtime.RegisterAttribute ("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
			get  {
				const string __id = "getMeasureTime.()Ljava/util/Date;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over, and later release, the
					// local reference produced by the call.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setMeasureTime", "(Ljava/util/Date;)V", "GetSetMeasureTime_Ljava_util_Date_Handler")]
			set  {
				const string __id = "setMeasureTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive until the JNI call has finished using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the object-temperature getter. It is created once and reused, like
		/// the others.
		/// </summary>
		static Delegate cb_getObjectTemperatureValue;
#pragma warning disable 0169
		static Delegate GetGetObjectTemperatureValueHandler ()
		{
			if (cb_getObjectTemperatureValue == null)
				cb_getObjectTemperatureValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetObjectTemperatureValue);
			return cb_getObjectTemperatureValue;
		}

		static double n_GetObjectTemperatureValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so an override in a managed subclass supplies the
			// value Java sees.
			return __this.ObjectTemperatureValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Arrives from the Java object as a JNI double. It is set by the constructor's
		/// objectTemperatureValue argument and has no setter here.
		/// </summary>
		public virtual unsafe double ObjectTemperatureValue {
			[global::Android.Runtime.RegisterAttribute ("getObjectTemperatureValue", "()D", "GetGetObjectTemperatureValueHandler")]
			get {
				const string __id = "getObjectTemperatureValue.()D";
				try {
					// Takes no arguments, so null is passed.
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This handler returns an object handle, because ObjectType is a Java object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getObjectType;
#pragma warning disable 0169
		static Delegate GetGetObjectTypeHandler ()
		{
			if (cb_getObjectType == null)
				cb_getObjectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectType);
			return cb_getObjectType;
		}

		static IntPtr n_GetObjectType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ObjectType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is created from the constructor's objectType argument. It can only be read
		/// back, because no setter is declared.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ObjectType ObjectType {
			[global::Android.Runtime.RegisterAttribute ("getObjectType", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType;", "GetGetObjectTypeHandler")]
			get  {
				const string __id = "getObjectType.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ObjectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Start time has both a getter and a setter here, even though no constructor parameter
		/// supplies it.
		/// </summary>
		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartTime);
			return cb_getStartTime;
		}

		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the managed peer's Date.
			return JNIEnv.ToLocalJniHandle (__this.StartTime);
		}
#pragma warning restore 0169

		static Delegate cb_setStartTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetStartTime_Ljava_util_Date_Handler ()
		{
			if (cb_setStartTime_Ljava_util_Date_ == null)
				cb_setStartTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartTime_Ljava_util_Date_);
			return cb_setStartTime_Ljava_util_Date_;
		}

		static void n_SetStartTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller keeps ownership of the Date reference.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = date;
		}
#pragma warning restore 0169

		/// <summary>
		/// The constructor takes no start-time argument, so this setter is the only member in this
		/// type that passes a start time to Java.
		/// </summary>
		public virtual unsafe global::Java.Util.Date StartTime {
			[global::Android.Runtime.RegisterAttribute ("getStartTime", "()Ljava/util/Date;", "GetGetStartTimeHandler")]
			get  {
				const string __id = "getStartTime.()Ljava/util/Date;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper responsible for releasing the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setStartTime", "(Ljava/util/Date;)V", "GetSetStartTime_Ljava_util_Date_Handler")]
			set  {
				const string __id = "setStartTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date becomes IntPtr.Zero, so Java sees null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the Date wrapper from being collected while its handle is in use
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the user getter. Java calls reach the managed override through it.
		/// </summary>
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
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TemperatureRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the user object for Java.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is created from the constructor's user argument. It is read-only here.
		/// </summary>
		public virtual unsafe global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User User {
			[global::Android.Runtime.RegisterAttribute ("getUser", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;", "GetGetUserHandler")]
			get  {
				const string __id = "getUser.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference that the Java getter returned.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='TemperatureRecord']/constructor[@name='TemperatureRecord' and count(parameter)=7 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.ObjectType'] and parameter[5][@type='boolean'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType;ZDD)V", "")]
		public unsafe TemperatureRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ObjectType objectType, bool transmitted, double objectTemperatureValue, double ambientTemperatureValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side has produced this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list local reference from the managed list. The finally block deletes
			// it whether or not construction succeeds.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// The slots follow the signature List, Date, User, ObjectType, Z, D, D. The two
				// doubles share a type, so swapping objectTemperatureValue (slot 5) and
				// ambientTemperatureValue (slot 6) would still compile and run, but Java would
				// receive the two temperatures in the wrong slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// Each null reference argument becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (objectType == null ? IntPtr.Zero : ((global::Java.Lang.Object) objectType).Handle);
				__args [4] = new JniArgumentValue (transmitted);
				__args [5] = new JniArgumentValue (objectTemperatureValue);
				__args [6] = new JniArgumentValue (ambientTemperatureValue);
				// Passing GetType() lets a managed subclass be allocated as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType;ZDD)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made
				// during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType;ZDD)V", this, __args);
			} finally {
				// The list reference is released even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				// Each KeepAlive keeps its managed argument alive until its handle is no longer
				// needed by JNI.
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (objectType);
			}
		}
	}
}
