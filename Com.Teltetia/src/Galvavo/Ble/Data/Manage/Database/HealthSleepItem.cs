/*
 * Wraps a Java object of the same class name so managed code can create it and read or write its
 * fields through JNI calls. Each property getter or setter looks up a Java method by name and JNI
 * signature and invokes it on the Java instance behind Handle, converting long, int, Long and Date
 * values as it goes. The paired static n_ methods and cached delegates run the other way: Java
 * calls them, they find the managed wrapper for the Java object, and they forward to the same
 * virtual property. All these paths share the single _members table, which caches class and method
 * lookups per signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSleepItem']"
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthSleepItem", DoNotGenerateAcw=true)]
	public class HealthSleepItem : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java type name given at
		/// its construction, so every caller shares one class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a wrapper is built around an existing Java object; transfer says whether this
		/// wrapper takes over the JNI reference and must release it or only borrows it.
		/// </summary>
		protected HealthSleepItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor, whose JNI signature
		/// "()V" means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthSleepItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// The three calls must run in this order: Start creates the Java object, SetHandle
				// makes this wrapper own its local reference, and Finish completes setup once the
				// wrapper and the Java object are linked.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;JIIIIILjava/util/Date;)V", "")]
		public unsafe HealthSleepItem (global::Java.Lang.Long? p0, long p1, int p2, int p3, int p4, int p5, int p6, global::Java.Util.Date? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null Long is passed to Java as a zero handle, which Java sees as null.
				var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The argument array lives on the stack and is sized to match the eight signature
				// slots exactly, so the order of writes below must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The Date argument gets the same null-to-zero-handle conversion as p0.
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JIIIIILjava/util/Date;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JIIIIILjava/util/Date;)V", this, __args);
			} finally {
				// Keeps the managed wrappers of the two object arguments alive until the Java call
				// returns, so their JNI references are not released while Java still reads them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java getDId method and is filled on first request
		/// only, so later requests reuse one delegate.
		/// </summary>
		static Delegate? cb_getDId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DId getter, so the runtime can fetch the native
		/// callback by this name when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetDIdHandler ()
		{
			if (cb_getDId == null)
				cb_getDId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Called from Java with the Java object's reference; it returns the managed DId value, so
		/// an override in a managed subclass decides what Java receives.
		/// </summary>
		static long n_GetDId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this, so the wrapper must
			// not release it.
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DId;
		}
#pragma warning restore 0169

		static Delegate? cb_setDId_J;
#pragma warning disable 0169
		static Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J == null)
				cb_setDId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDId_J);
			return cb_setDId_J;
		}

		static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java long through getDId and setDId; "()J" means no arguments
		/// returning long, "(J)V" one long argument returning void.
		/// </summary>
		public unsafe virtual long DId {
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				const string __id = "getDId.()J";
				try {

					// The virtual-invoke helper looks at the runtime type of this wrapper, so a
					// managed subclass that overrides this property does not loop back into its
					// own override through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The third Register argument names the handler getter that supplies the callback for
			// this setter.
			[Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				const string __id = "setDId.(J)V";
				try {
					// A one-slot stack array carries the single long argument that the "(J)V"
					// signature expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local JNI reference to the managed Date's Java object, which the Java
			// caller then owns; a null Date comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		static Delegate? cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Date reference belongs to the JNI caller, so it is wrapped without
			// taking ownership before being stored through the property.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Date = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a java.util.Date on the Java object; the value may be null in either
		/// direction.
		/// </summary>
		public unsafe virtual global::Java.Util.Date? Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by Java to the wrapper,
					// which then releases it, so no JNI local reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				try {
					// Setting null sends a zero handle, which clears the Date on the Java side.
					var __p0 = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = __p0;
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper reachable until setDate has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDay);
			return cb_getDay;
		}

		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Day;
		}
#pragma warning restore 0169

		static Delegate? cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDay_I);
			return cb_setDay_I;
		}

		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getDay and setDay with "()I" and "(I)V", reading and writing a 32-bit int;
		/// the value passes through without any range check here.
		/// </summary>
		public unsafe virtual int Day {
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				const string __id = "setDay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Month;
		}
#pragma warning restore 0169

		static Delegate? cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int get and set pattern as Day, bound to getMonth and setMonth; no range is
		/// enforced in this wrapper.
		/// </summary>
		public unsafe virtual int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				const string __id = "setMonth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getOffsetMinute;
#pragma warning disable 0169
		static Delegate GetGetOffsetMinuteHandler ()
		{
			if (cb_getOffsetMinute == null)
				cb_getOffsetMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffsetMinute);
			return cb_getOffsetMinute;
		}

		static int n_GetOffsetMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OffsetMinute;
		}
#pragma warning restore 0169

		static Delegate? cb_setOffsetMinute_I;
#pragma warning disable 0169
		static Delegate GetSetOffsetMinute_IHandler ()
		{
			if (cb_setOffsetMinute_I == null)
				cb_setOffsetMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOffsetMinute_I);
			return cb_setOffsetMinute_I;
		}

		static void n_SetOffsetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OffsetMinute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property bound to getOffsetMinute and setOffsetMinute; any int, including a negative
		/// one, is passed to Java unchanged.
		/// </summary>
		public unsafe virtual int OffsetMinute {
			[Register ("getOffsetMinute", "()I", "GetGetOffsetMinuteHandler")]
			get {
				const string __id = "getOffsetMinute.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOffsetMinute", "(I)V", "GetSetOffsetMinute_IHandler")]
			set {
				const string __id = "setOffsetMinute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSleepDataId;
#pragma warning disable 0169
		static Delegate GetGetSleepDataIdHandler ()
		{
			if (cb_getSleepDataId == null)
				cb_getSleepDataId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSleepDataId);
			return cb_getSleepDataId;
		}

		static IntPtr n_GetSleepDataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SleepDataId);
		}
#pragma warning restore 0169

		static Delegate? cb_setSleepDataId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetSleepDataId_Ljava_lang_Long_Handler ()
		{
			if (cb_setSleepDataId_Ljava_lang_Long_ == null)
				cb_setSleepDataId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSleepDataId_Ljava_lang_Long_);
			return cb_setSleepDataId_Ljava_lang_Long_;
		}

		static void n_SetSleepDataId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SleepDataId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Long on the Java side, so unlike the primitive DId it can be null; a null read or
		/// write stays null across the boundary.
		/// </summary>
		public unsafe virtual global::Java.Lang.Long? SleepDataId {
			[Register ("getSleepDataId", "()Ljava/lang/Long;", "GetGetSleepDataIdHandler")]
			get {
				const string __id = "getSleepDataId.()Ljava/lang/Long;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from getSleepDataId is handed to the new Long wrapper,
					// which releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSleepDataId", "(Ljava/lang/Long;)V", "GetSetSleepDataId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setSleepDataId.(Ljava/lang/Long;)V";
				try {
					// A null Long is sent as a zero handle so Java stores null rather than a
					// number.
					var __p0 = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = __p0;
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSleepStatus;
#pragma warning disable 0169
		static Delegate GetGetSleepStatusHandler ()
		{
			if (cb_getSleepStatus == null)
				cb_getSleepStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSleepStatus);
			return cb_getSleepStatus;
		}

		static int n_GetSleepStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SleepStatus;
		}
#pragma warning restore 0169

		static Delegate? cb_setSleepStatus_I;
#pragma warning disable 0169
		static Delegate GetSetSleepStatus_IHandler ()
		{
			if (cb_setSleepStatus_I == null)
				cb_setSleepStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSleepStatus_I);
			return cb_setSleepStatus_I;
		}

		static void n_SetSleepStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SleepStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property bound to getSleepStatus and setSleepStatus; values are forwarded as they
		/// are, with no mapping or check in this class.
		/// </summary>
		public unsafe virtual int SleepStatus {
			[Register ("getSleepStatus", "()I", "GetGetSleepStatusHandler")]
			get {
				const string __id = "getSleepStatus.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSleepStatus", "(I)V", "GetSetSleepStatus_IHandler")]
			set {
				const string __id = "setSleepStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Year;
		}
#pragma warning restore 0169

		static Delegate? cb_setYear_I;
#pragma warning disable 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property bound to getYear and setYear, following the same get and set pattern as Day
		/// and Month.
		/// </summary>
		public unsafe virtual int Year {
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				const string __id = "setYear.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every constructor, property and callback in this class; it resolves the Java
		/// class by this name and caches method IDs per signature string, so the names and
		/// signatures used above must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthSleepItem", typeof (HealthSleepItem));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so base-class code can use the same cached class and
			// method lookups.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class that this managed type stands for, letting it
			// compare against the actual runtime type when choosing how to invoke a method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports this managed type so the runtime can tell whether it is dealing with this
			// class itself or a managed subclass.
			get { return _members.ManagedPeerType; }
		}
	}
}
