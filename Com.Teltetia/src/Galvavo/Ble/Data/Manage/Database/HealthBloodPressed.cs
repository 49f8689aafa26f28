/*
 * Wraps a Java object of class com/galvavo/ble/data/manage/database/HealthBloodPressed so managed
 * code can create it, read and write its values, and let Java calls reach managed overrides. Every
 * Java lookup goes through the shared static _members table, keyed by an id made of the member
 * name plus its JNI type signature. The public properties call the Java getters and setters in one
 * direction. The static n_ methods go the other way, turning a Java call into a call on the
 * managed property, and each Get...Handler builds and caches the delegate for one of them. Two
 * properties, MaxBp and SleepAvgBp, read Java fields directly instead of calling a getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']"
    [global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthBloodPressed", DoNotGenerateAcw=true)]
    public class HealthBloodPressed : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/field[@name='max_bp']"
		[Register ("max_bp")]
		public  int MaxBp {
			get {
				const string __id = "max_bp.I";

				int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			// Writes the field directly; any int is stored as is, with no range check on this
			// side.
			set {
				const string __id = "max_bp.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/field[@name='sleep_avg_bp']"
		[Register ("sleep_avg_bp")]
		public  int SleepAvgBp {
			// Same direct field access as MaxBp, for sleep_avg_bp; this property and Sleep_avg_bp
			// are separate paths (field versus getter), and nothing here keeps them in step.
			get {
				const string __id = "sleep_avg_bp.I";

				int __ret = _members.InstanceFields.GetInt32Value (__id, this);
				return __ret;
			}
			// Stores the value straight into the Java field, bypassing setSleep_avg_bp.
			set {
				const string __id = "sleep_avg_bp.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for HealthBloodPressed, read from the shared _members table;
		/// ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate for getBloodPressedId; null until GetGetBloodPressedIdHandler
		/// first runs, then reused on every later request.
		/// </summary>
		static Delegate cb_getBloodPressedId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the BloodPressedId getter,
		/// which is how the runtime finds it when a Java call must reach managed code.
		/// </summary>
		static Delegate GetGetBloodPressedIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBloodPressedId so a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getBloodPressedId == null)
				cb_getBloodPressedId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBloodPressedId);
			return cb_getBloodPressedId;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this; it finds the managed
		/// wrapper for that object and reads its BloodPressedId property, so a managed override of
		/// the property is what runs.
		/// </summary>
		static IntPtr n_GetBloodPressedId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame; the
			// wrapper must not delete it.
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a JNI reference back, so the managed Long is turned into a new local
			// reference that Java takes over on return.
			return JNIEnv.ToLocalJniHandle (__this.BloodPressedId);
		}

		static Delegate cb_setBloodPressedId_Ljava_lang_Long_;
#pragma warning restore 0169
		/// <summary>
		/// Same lazy create-once pattern as GetGetBloodPressedIdHandler, for the setter callback.
		/// </summary>
		static Delegate GetSetBloodPressedId_Ljava_lang_Long_Handler ()
		{
			if (cb_setBloodPressedId_Ljava_lang_Long_ == null)
				cb_setBloodPressedId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBloodPressedId_Ljava_lang_Long_);
			return cb_setBloodPressedId_Ljava_lang_Long_;
		}

		/// <summary>
		/// Called from Java with the new Long as a raw handle; it is wrapped and assigned to the
		/// managed property.
		/// </summary>
		static void n_SetBloodPressedId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also owned by the Java caller, hence DoNotTransfer again.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BloodPressedId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getBloodPressedId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long BloodPressedId {
			// Ties this getter to Java's getBloodPressedId with signature ()Ljava/lang/Long; and
			// to the handler that supplies its callback.
			[Register ("getBloodPressedId", "()Ljava/lang/Long;", "GetGetBloodPressedIdHandler")]
			get {
				// The id is name, a dot, then the signature: no parameters and a java.lang.Long
				// result, an object that may be null, unlike the primitive DId.
				const string __id = "getBloodPressedId.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The call returns a local reference; TransferLocalRef hands it to the
					// wrapper, which releases it, so no reference is left behind per call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBloodPressedId", "(Ljava/lang/Long;)V", "GetSetBloodPressedId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setBloodPressedId.(Ljava/lang/Long;)V";
				// Turns the managed Long into a new local JNI reference for the duration of the
				// call.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One argument slot, matching the single parameter in the signature.
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java setter
					// throws; without it each call would leave one behind until the thread returns
					// to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getDId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java's getDId callback.
		/// </summary>
		static Delegate GetGetDIdHandler ()
		{
			if (cb_getDId == null)
				cb_getDId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Returns the primitive long straight to Java; no reference is created, since J values are
		/// passed by value.
		/// </summary>
		static long n_GetDId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DId;
		}

		static Delegate cb_setDId_J;
#pragma warning restore 0169
		static Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J == null)
				cb_setDId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDId_J);
			return cb_setDId_J;
		}

		static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getDId' and count(parameter)=0]"
		public virtual unsafe long DId {
			// In "()J", J is the JNI code for a 64-bit long; being primitive, DId can never be
			// null, unlike BloodPressedId.
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				const string __id = "getDId.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				const string __id = "setDId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive long goes into the slot by value, so there is no local reference
					// to delete, unlike the object setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Hands Java a new local reference to the Date returned by the managed property.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}

		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning restore 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Date handle without taking ownership of it.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Date {
			// Signature ()Ljava/util/Date; — an object result, so it follows the same reference
			// handling as BloodPressedId.
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to the wrapper, which
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				// Same create-then-delete local reference pattern as the BloodPressedId setter.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally whether or not the Java call succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Forwards Java's getDay to the managed Day property, returning the int unchanged.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}

		static Delegate cb_setDay_I;
#pragma warning restore 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDay_I);
			return cb_setDay_I;
		}

		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getDay' and count(parameter)=0]"
		public virtual unsafe int Day {
			// Signature ()I: no parameters, an int result.
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				const string __id = "setDay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int passes through unchecked; limits, if any, are for the Java side to
					// apply.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMax_bp;
#pragma warning disable 0169
		static Delegate GetGetMax_bpHandler ()
		{
			if (cb_getMax_bp == null)
				cb_getMax_bp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMax_bp);
			return cb_getMax_bp;
		}

		/// <summary>
		/// Forwards to Max_bp, the getter-based path, not the field-based MaxBp.
		/// </summary>
		static int n_GetMax_bp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max_bp;
		}

		static Delegate cb_setMax_bp_I;
#pragma warning restore 0169
		static Delegate GetSetMax_bp_IHandler ()
		{
			if (cb_setMax_bp_I == null)
				cb_setMax_bp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMax_bp_I);
			return cb_setMax_bp_I;
		}

		static void n_SetMax_bp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max_bp = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getMax_bp' and count(parameter)=0]"
		public virtual unsafe int Max_bp {
			// Calls Java's getMax_bp; its result need not equal MaxBp, which reads the field
			// without the getter.
			[Register ("getMax_bp", "()I", "GetGetMax_bpHandler")]
			get {
				const string __id = "getMax_bp.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMax_bp", "(I)V", "GetSetMax_bp_IHandler")]
			set {
				const string __id = "setMax_bp.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive int slot; no reference cleanup needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMinute_offset;
#pragma warning disable 0169
		static Delegate GetGetMinute_offsetHandler ()
		{
			if (cb_getMinute_offset == null)
				cb_getMinute_offset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinute_offset);
			return cb_getMinute_offset;
		}

		/// <summary>
		/// Forwards Java's getMinute_offset to the managed Minute_offset property.
		/// </summary>
		static int n_GetMinute_offset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minute_offset;
		}

		static Delegate cb_setMinute_offset_I;
#pragma warning restore 0169
		static Delegate GetSetMinute_offset_IHandler ()
		{
			if (cb_setMinute_offset_I == null)
				cb_setMinute_offset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinute_offset_I);
			return cb_setMinute_offset_I;
		}

		static void n_SetMinute_offset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Minute_offset = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getMinute_offset' and count(parameter)=0]"
		public virtual unsafe int Minute_offset {
			// Signature ()I; the int is returned exactly as Java gives it, negative values
			// included.
			[Register ("getMinute_offset", "()I", "GetGetMinute_offsetHandler")]
			get {
				const string __id = "getMinute_offset.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinute_offset", "(I)V", "GetSetMinute_offset_IHandler")]
			set {
				const string __id = "setMinute_offset.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value to setMinute_offset.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		/// <summary>
		/// Forwards Java's getMonth to the managed Month property.
		/// </summary>
		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}

		static Delegate cb_setMonth_I;
#pragma warning restore 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getMonth' and count(parameter)=0]"
		public virtual unsafe int Month {
			// Signature ()I; no range check is made here on the value Java returns.
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				const string __id = "setMonth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int is sent to setMonth unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSleep_avg_bp;
#pragma warning disable 0169
		static Delegate GetGetSleep_avg_bpHandler ()
		{
			if (cb_getSleep_avg_bp == null)
				cb_getSleep_avg_bp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSleep_avg_bp);
			return cb_getSleep_avg_bp;
		}

		/// <summary>
		/// Forwards Java's getSleep_avg_bp to the managed Sleep_avg_bp property.
		/// </summary>
		static int n_GetSleep_avg_bp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sleep_avg_bp;
		}

		static Delegate cb_setSleep_avg_bp_I;
#pragma warning restore 0169
		static Delegate GetSetSleep_avg_bp_IHandler ()
		{
			if (cb_setSleep_avg_bp_I == null)
				cb_setSleep_avg_bp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSleep_avg_bp_I);
			return cb_setSleep_avg_bp_I;
		}

		static void n_SetSleep_avg_bp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sleep_avg_bp = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getSleep_avg_bp' and count(parameter)=0]"
		public virtual unsafe int Sleep_avg_bp {
			// Getter-based counterpart of SleepAvgBp, which reads the field directly.
			[Register ("getSleep_avg_bp", "()I", "GetGetSleep_avg_bpHandler")]
			get {
				const string __id = "getSleep_avg_bp.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSleep_avg_bp", "(I)V", "GetSetSleep_avg_bp_IHandler")]
			set {
				const string __id = "setSleep_avg_bp.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sent to setSleep_avg_bp; SleepAvgBp writes the field without this call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYear);
			return cb_getYear;
		}

		/// <summary>
		/// Forwards Java's getYear to the managed Year property.
		/// </summary>
		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Year;
		}

		static Delegate cb_setYear_I;
#pragma warning restore 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Year = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/method[@name='getYear' and count(parameter)=0]"
		public virtual unsafe int Year {
			// Signature ()I, the same int pattern as Day and Month.
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				const string __id = "setYear.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value to setYear.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by all instances: it holds the Java class and the method and field ids looked up
		/// by the __id strings; the JNI class name here must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthBloodPressed", typeof (HealthBloodPressed));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object code use this class's member table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here HealthBloodPressed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over
		/// releasing javaReference.
		/// </summary>
		protected HealthBloodPressed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/constructor[@name='HealthBloodPressed' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthBloodPressed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor stops
			// rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() makes the Java object for the runtime type, which matters
				// when this is a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds this wrapper to the new Java object and takes over its local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used in
				// StartCreateInstance; the two must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressed']/constructor[@name='HealthBloodPressed' and count(parameter)=9 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/Long;JIIIIIILjava/util/Date;)V", "")]
		public unsafe HealthBloodPressed (global::Java.Lang.Long p0, long p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Java.Util.Date p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The signature (Ljava/lang/Long;JIIIIIILjava/util/Date;)V decodes to nine slots:
				// a Long, a long (J), six ints, a Date, and a void result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null p0 becomes a zero handle, which Java receives as null; p8 in slot 8 is
				// handled the same way.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes in as a 64-bit long; p2 to p7 fill the six int slots in order.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				// The signature string must match the one in the Register attribute and in
				// FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JIIIIIILjava/util/Date;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JIIIIIILjava/util/Date;)V", this, __args);
			} finally {
				// Raw handles were taken from p0 and p8, so the wrappers are kept reachable until
				// the Java constructor has finished; otherwise they could be collected and release
				// those handles mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p8);
			}
		}

	}
}
