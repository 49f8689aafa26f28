/*
 * Exposes an existing Java class, HealthPressure, to .NET as a wrapper object whose properties and
 * constructors forward each call through JNI to the Java instance behind it. The static _members
 * table looks up Java methods by name and JNI signature. Each property getter or setter invokes
 * the matching Java getter or setter virtually, so Java overrides still run. Each Get…Handler and
 * n_… pair works the other way: it lets Java call back into a managed subclass that overrides a
 * property. Values are held by the Java object, not in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database {
    /// <summary>
    /// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
    /// because it binds the Java class already named in the attribute.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthPressure", DoNotGenerateAcw=true)]
    public class HealthPressure : global::Java.Lang.Object {
        /// <summary>
        /// Gives the JNI class handle for the bound Java class, which _members resolves from the
        /// registered class name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Other code uses this member table to resolve Java methods on this type, so every call in
        /// this class goes through _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the Java class that method lookups start from, so overrides declared below this
        /// class are still found.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the .NET type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over the given JNI reference.
        /// </summary>
        protected HealthPressure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the callback delegate so that it is built only once per process and reused on
        /// later registrations.
        /// </summary>
        static Delegate? cb_getDId;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the DId getter, so the runtime
        /// finds it by that name rather than by a direct call. That indirect use is why the
        /// unused-member warning is turned off around it.
        /// </summary>
        static Delegate GetGetDIdHandler ()
        {
            if (cb_getDId == null)
                cb_getDId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
            return cb_getDId;
        }

        /// <summary>
        /// Runs when Java code calls getDId on an object whose managed type overrides DId. It finds
        /// the managed wrapper for the Java this pointer and returns the property value.
        /// </summary>
        static long n_GetDId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is borrowed from the running JNI call and must
            // not be released by the wrapper.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DId;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetDId_JHandler ()
        {
            if (cb_setDId_J == null)
                cb_setDId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
            return cb_setDId_J;
        }

        /// <summary>
        /// Called from Java when setDId is invoked on a managed subclass; the Java long arrives as
        /// p0 and goes to the managed setter.
        /// </summary>
        static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DId = p0;
        }
#pragma warning restore 0169

		static Delegate? cb_setDId_J;
		/// <summary>
		/// The "J" in the signature "()J" is the JNI code for a 64-bit long, which is why this maps
		/// to a C# long.
		/// </summary>
		public virtual unsafe long DId {
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				const string __id = "getDId.()J";

				// A virtual invoke resolves the Java method at run time, so a Java or managed
				// override of getDId is used instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				const string __id = "setDId.(J)V";
				// JNI takes arguments as an array of JniArgumentValue; one slot on the stack is
				// enough for the single parameter and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Returns the Date to Java as a JNI handle; a managed override of Date is reached through
		/// this path.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference that it owns, so a new one is made from the wrapper's
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Date argument is wrapped without taking ownership, since the reference
			// belongs to the calling JNI frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Date = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getDate;
		static Delegate? cb_setDate_Ljava_util_Date_;
		/// <summary>
		/// Reads and writes java.util.Date objects; the value lives on the Java side and each get
		/// makes a wrapper for the returned reference.
		/// </summary>
		public virtual unsafe global::Java.Util.Date Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// then frees it, so it does not build up in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// is not released while Java still reads it.
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Runs when Java calls getDay on a managed override; the "I" signature code means a 32-bit
		/// int.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Day;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDay_I);
			return cb_setDay_I;
		}

		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Day = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_setDay_I;
		public virtual unsafe int Day {
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				const string __id = "setDay.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns Id to Java as a java.lang.Long handle; the boxed type lets the value be null
		/// where a primitive long could not.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_Long_Handler ()
		{
			if (cb_setId_Ljava_lang_Long_ == null)
				cb_setId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_Long_);
			return cb_setId_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the incoming Long argument without owning it, then stores it through the managed
		/// Id setter.
		/// </summary>
		static void n_SetId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getId;
		static Delegate? cb_setId_Ljava_lang_Long_;
		/// <summary>
		/// Unlike DId, which is a primitive long, Id is a boxed java.lang.Long and so may be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Id {
			[Register ("getId", "()Ljava/lang/Long;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/Long;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives a zero handle; otherwise the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("setId", "(Ljava/lang/Long;)V", "GetSetId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/Long;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null here sends a zero handle, so the Java field receives null rather
				// than a default number.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Month;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Month = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_setMonth_I;
		/// <summary>
		/// Int property backed by Java getMonth and setMonth; this code does not check or change
		/// the range of values.
		/// </summary>
		public virtual unsafe int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				const string __id = "setMonth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartTime);
			return cb_getStartTime;
		}

		static int n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStartTime_IHandler ()
		{
			if (cb_setStartTime_I == null)
				cb_setStartTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartTime_I);
			return cb_setStartTime_I;
		}

		static void n_SetStartTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTime = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_setStartTime_I;
		/// <summary>
		/// Int property backed by getStartTime and setStartTime; the value is passed on as given,
		/// with no conversion of units.
		/// </summary>
		public virtual unsafe int StartTime {
			[Register ("getStartTime", "()I", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setStartTime", "(I)V", "GetSetStartTime_IHandler")]
			set {
				const string __id = "setStartTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Year;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Year = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_setYear_I;
		/// <summary>
		/// Int property backed by getYear and setYear; Year, Month and Day are stored as separate
		/// values, apart from Date.
		/// </summary>
		public virtual unsafe int Year {
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				const string __id = "setYear.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this .NET type; each lookup by "name.signature" string is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthPressure", typeof (HealthPressure));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthPressure']/constructor[@name='HealthPressure' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthPressure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero leaves the handle empty in the usual case. A
			// non-zero handle means a Java peer is already bound, and making a second one would
			// leave one of them without an owner.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// as that subclass's Java type and not as the base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the wrapper before FinishCreateInstance
				// runs, so the Java constructor can already find its managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; for the "()V" signature that means no arguments and a
				// void return.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthPressure']/constructor[@name='HealthPressure' and count(parameter)=7 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.util.Date']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;JIIIILjava/util/Date;)V", "")]
		public unsafe HealthPressure (global::Java.Lang.Long? p0, long p1, int p2, int p3, int p4, int p5, global::Java.Util.Date? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, used when a Java peer is already
			// bound to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots match the signature (Ljava/lang/Long;JIIIILjava/util/Date;)V: a
				// Long, a long, four ints and a Date, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Java receives null for a null p0; the cast to Java.Lang.Object makes the null
				// test use the base type.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The signature string here must match the Register attribute and the argument
				// array exactly, or the constructor lookup fails.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JIIIILjava/util/Date;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JIIIILjava/util/Date;)V", this, __args);
			} finally {
				// Inside finally, the wrapped arguments are kept alive until after the Java
				// constructor returns, even when it throws.
				if (((global::Java.Lang.Object) p0) != null)
					GC.KeepAlive (p0);
				if (((global::Java.Lang.Object) p6) != null)
					GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Cache for the getStartTime callback delegate; GetGetStartTimeHandler fills it the first
		/// time that handler is asked for.
		/// </summary>
		static Delegate? cb_getStartTime;
		static Delegate? cb_getYear;
	}
}
