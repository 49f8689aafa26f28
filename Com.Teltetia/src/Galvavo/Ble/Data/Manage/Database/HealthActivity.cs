/*
 * Wraps a Java health-activity record so managed code can read and write its values, and so Java
 * can call back into managed overrides of them. Each value is a virtual property whose getter and
 * setter call the matching Java getX or setX method through the shared _members table, which looks
 * members up by a "name.signature" id. For subclasses, each Register attribute names a static
 * Get…Handler. That handler lazily builds and caches a delegate around an n_ method, which finds
 * the managed peer of the Java object and then calls the property. A few properties instead read
 * and write Java instance fields directly, without calling the getter or setter. Object, string
 * and array values are converted to and from JNI references, and the temporary string references
 * made for arguments are released in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']"
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthActivity", DoNotGenerateAcw=true)]
	public unsafe class HealthActivity : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/field[@name='aerobic_mins']"
		[Register ("aerobic_mins")]
		public int AerobicMins {
			// Reads the Java instance field aerobic_mins directly instead of calling
			// getAerobic_mins, so neither a Java nor a managed override of that getter is
			// consulted; Aerobic_mins further down is the getter-based counterpart.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor,
				// where "I" means int; the lookup fails if the Java field is renamed or its type
				// changes.
				const string __id = "aerobic_mins.I";

				// GetInt32Value resolves the field ID through _members and reads the value from
				// this object's Java peer, so the wrapper must still hold a live handle.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the field directly and skips setAerobic_mins, so nothing a Java setter would
			// do on assignment runs here.
			set {
				const string __id = "aerobic_mins.I";

				try {
					// The int is stored unchanged; no range check happens on the managed side.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/field[@name='avg_hr_value']"
		[Register ("avg_hr_value")]
		public int AvgHrValue {
			// Same direct-field access as AerobicMins, for avg_hr_value; Avg_hr_value is the
			// version that goes through the virtual getter and setter.
			get {
				const string __id = "avg_hr_value.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "avg_hr_value.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/field[@name='burn_fat_mins']"
		[Register ("burn_fat_mins")]
		public int BurnFatMins {
			// Direct access to the burn_fat_mins field, bypassing getBurn_fat_mins and
			// setBurn_fat_mins; see Burn_fat_mins for the method-based path.
			get {
				const string __id = "burn_fat_mins.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "burn_fat_mins.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/field[@name='hr_data_interval_minute']"
		[Register ("hr_data_interval_minute")]
		public int HrDataIntervalMinute {
			// Direct access to hr_data_interval_minute; Hr_data_interval_minute reaches the same
			// value only if the Java getter and setter simply use this field.
			get {
				const string __id = "hr_data_interval_minute.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "hr_data_interval_minute.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/field[@name='limit_mins']"
		[Register ("limit_mins")]
		public int LimitMins {
			// Direct access to the limit_mins field, bypassing getLimit_mins and setLimit_mins.
			get {
				const string __id = "limit_mins.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "limit_mins.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/field[@name='max_hr_value']"
		[Register ("max_hr_value")]
		public int MaxHrValue {
			// Direct access to the max_hr_value field, bypassing getMax_hr_value and
			// setMax_hr_value.
			get {
				const string __id = "max_hr_value.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "max_hr_value.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class. It comes from the peer type that _members
		/// resolved from the registered class name, so it belongs to _members and is not a new
		/// reference for the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so base-class JNI calls resolve
		/// IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base type treats as the boundary of this binding when routing calls; it
		/// is the same handle class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built with, which is
		/// HealthActivity.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference or makes its own. The n_ callbacks reach peers like this
		/// through GetObject.
		/// </summary>
		protected HealthActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/constructor[@name='HealthActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HealthActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the managed peer is being built for it, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), which for a managed subclass selects the
				// subclass's Java class; the "()V" descriptor selects the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the returned local reference as this wrapper's handle; TransferLocalRef
				// makes the wrapper responsible for it, so it is not deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle means the peer is registered before the Java
				// constructor can call back into managed overrides, which matters when GetType()
				// is a subclass.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/constructor[@name='HealthActivity' and count(parameter)=21]"
		[Register (".ctor", "(Ljava/lang/Long;JIIIIIIIIIIIIIIIIILjava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe HealthActivity (global::Java.Lang.Long? p0, long p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, string? p19, global::Java.Util.Date? p20)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: a Long, a long (J), the int parameters p2 to
			// p18, a String and a Date, returning void. The slots in __args must follow this order
			// exactly, or values land in the wrong Java parameters.
			const string __signature = "(Ljava/lang/Long;JIIIIIIIIIIIIIIIIILjava/lang/String;Ljava/util/Date;)V";

			// Same early exit as the default constructor when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p19 into a new Java string local reference before the try, so the finally can
			// always delete it; a null p19 becomes a null Java argument.
			IntPtr native_p19 = JNIEnv.NewString (p19);
			try {
				// One stack slot per Java parameter. The block lives only in this frame, so it is
				// filled and used inside the same try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				// A null Long is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue (p13);
				__args [14] = new JniArgumentValue (p14);
				__args [15] = new JniArgumentValue (p15);
				__args [16] = new JniArgumentValue (p16);
				__args [17] = new JniArgumentValue (p17);
				__args [18] = new JniArgumentValue (p18);
				// Slot 19 takes the temporary Java string reference, not the managed string.
				__args [19] = new JniArgumentValue (native_p19);
				__args [20] = new JniArgumentValue (p20 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p20).Handle);
				// As in the default constructor, GetType() picks the Java class to instantiate,
				// and the same argument block goes to both phases of creation.
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Releases the temporary string reference; if the Java object stored the string,
				// it holds its own reference.
				JNIEnv.DeleteLocalRef (native_p19);
				// p0 and p20 were passed only as raw handles, so these calls keep their wrappers
				// reachable until the Java constructor has returned and their handles cannot be
				// released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p20);
			}
		}

		/// <summary>
		/// Cached delegates for Java-to-managed calls of getActivityId and setActivityId; each
		/// stays null until its handler first runs and is then reused.
		/// </summary>
		static Delegate cb_getActivityId;
		static Delegate cb_setActivityId_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ActivityId getter; it supplies the delegate Java
		/// is bound to when a managed subclass overrides ActivityId.
		/// </summary>
		static Delegate GetGetActivityIdHandler ()
		{
			// CreateDelegate wraps n_GetActivityId so that an exception thrown in managed code is
			// handled at the JNI boundary rather than unwinding into Java frames.
			if (cb_getActivityId == null)
				cb_getActivityId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityId);
			return cb_getActivityId;
		}

		/// <summary>
		/// Entry point Java calls for getActivityId on a managed subclass: jnienv is the calling
		/// thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetActivityId (IntPtr jnienv, IntPtr native__this)
		{
		// Looks up the managed peer without taking ownership of native__this, which still belongs
		// to the Java caller; the null-forgiving operator assumes a peer exists.
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so a managed override supplies the value, then
			// returns a new local reference for Java; a null Long returns a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ActivityId);
		}

		static Delegate GetSetActivityId_Ljava_lang_Long_Handler ()
		{
			if (cb_setActivityId_Ljava_lang_Long_ == null)
				cb_setActivityId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityId_Ljava_lang_Long_);
			return cb_setActivityId_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed entry for setActivityId; native_p0 is the Long argument and stays owned
		/// by the caller.
		/// </summary>
		static void n_SetActivityId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership; a zero handle gives null.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed override if there is one; the base setter
			// would call Java setActivityId.
			__this.ActivityId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getActivityId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long? ActivityId {
			// Calls Java getActivityId virtually, so a Java override applies. The Register
			// attribute links this getter to GetGetActivityIdHandler for managed overrides.
			[Register ("getActivityId", "()Ljava/lang/Long;", "GetGetActivityIdHandler")]
			get {
				const string __id = "getActivityId.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// DeleteLocalRef is needed here; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActivityId", "(Ljava/lang/Long;)V", "GetSetActivityId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setActivityId.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as a zero handle, so Java setActivityId receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the Java call, since only its raw handle
					// was passed.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the Aerobic_mins getter and setter, filled on first use by
		/// the two handlers below.
		/// </summary>
		static Delegate cb_getAerobic_mins;
		static Delegate cb_setAerobic_mins_I;
#pragma warning disable 0169
		static Delegate GetGetAerobic_minsHandler ()
		{
			if (cb_getAerobic_mins == null)
				cb_getAerobic_mins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAerobic_mins);
			return cb_getAerobic_mins;
		}

		/// <summary>
		/// Returns the int straight to Java; primitive results need no reference handling.
		/// </summary>
		static int n_GetAerobic_mins (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Aerobic_mins;
		}

		static Delegate GetSetAerobic_mins_IHandler ()
		{
			if (cb_setAerobic_mins_I == null)
				cb_setAerobic_mins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAerobic_mins_I);
			return cb_setAerobic_mins_I;
		}

		/// <summary>
		/// p0 arrives as a plain int from Java setAerobic_mins and is passed to the property, which
		/// a managed subclass may override.
		/// </summary>
		static void n_SetAerobic_mins_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Aerobic_mins = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getAerobic_mins' and count(parameter)=0]"
		public virtual unsafe int Aerobic_mins {
			// Unlike AerobicMins, this calls getAerobic_mins virtually, so a Java or managed
			// override decides the result.
			[Register ("getAerobic_mins", "()I", "GetGetAerobic_minsHandler")]
			get {
				const string __id = "getAerobic_mins.()I";
				try {
					// "()I" in the id is the JNI descriptor for a method with no arguments and an
					// int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Calls Java setAerobic_mins with the int in the single argument slot.
			[Register ("setAerobic_mins", "(I)V", "GetSetAerobic_mins_IHandler")]
			set {
				const string __id = "setAerobic_mins.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as Aerobic_mins, for the Avg_hr_value getter and setter.
		/// </summary>
		static Delegate cb_getAvg_hr_value;
		static Delegate cb_setAvg_hr_value_I;
#pragma warning disable 0169
		static Delegate GetGetAvg_hr_valueHandler ()
		{
			if (cb_getAvg_hr_value == null)
				cb_getAvg_hr_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAvg_hr_value);
			return cb_getAvg_hr_value;
		}

		static int n_GetAvg_hr_value (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Avg_hr_value;
		}

		static Delegate GetSetAvg_hr_value_IHandler ()
		{
			if (cb_setAvg_hr_value_I == null)
				cb_setAvg_hr_value_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAvg_hr_value_I);
			return cb_setAvg_hr_value_I;
		}

		static void n_SetAvg_hr_value_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Avg_hr_value = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getAvg_hr_value' and count(parameter)=0]"
		public virtual unsafe int Avg_hr_value {
			[Register ("getAvg_hr_value", "()I", "GetGetAvg_hr_valueHandler")]
			get {
				const string __id = "getAvg_hr_value.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setAvg_hr_value", "(I)V", "GetSetAvg_hr_value_IHandler")]
			set {
				const string __id = "setAvg_hr_value.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Burn_fat_mins, built lazily and cached like the others.
		/// </summary>
		static Delegate cb_getBurn_fat_mins;
		static Delegate cb_setBurn_fat_mins_I;
#pragma warning disable 0169
		static Delegate GetGetBurn_fat_minsHandler ()
		{
			if (cb_getBurn_fat_mins == null)
				cb_getBurn_fat_mins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBurn_fat_mins);
			return cb_getBurn_fat_mins;
		}

		static int n_GetBurn_fat_mins (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Burn_fat_mins;
		}

		static Delegate GetSetBurn_fat_mins_IHandler ()
		{
			if (cb_setBurn_fat_mins_I == null)
				cb_setBurn_fat_mins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBurn_fat_mins_I);
			return cb_setBurn_fat_mins_I;
		}

		static void n_SetBurn_fat_mins_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Burn_fat_mins = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getBurn_fat_mins' and count(parameter)=0]"
		public virtual unsafe int Burn_fat_mins {
			[Register ("getBurn_fat_mins", "()I", "GetGetBurn_fat_minsHandler")]
			get {
				const string __id = "getBurn_fat_mins.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setBurn_fat_mins", "(I)V", "GetSetBurn_fat_mins_IHandler")]
			set {
				const string __id = "setBurn_fat_mins.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Calories; no direct-field property exists for this value.
		/// </summary>
		static Delegate cb_getCalories;
		static Delegate cb_setCalories_I;
#pragma warning disable 0169
		static Delegate GetGetCaloriesHandler ()
		{
			if (cb_getCalories == null)
				cb_getCalories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCalories);
			return cb_getCalories;
		}

		static int n_GetCalories (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Calories;
		}

		static Delegate GetSetCalories_IHandler ()
		{
			if (cb_setCalories_I == null)
				cb_setCalories_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCalories_I);
			return cb_setCalories_I;
		}

		static void n_SetCalories_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Calories = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getCalories' and count(parameter)=0]"
		public virtual unsafe int Calories {
			[Register ("getCalories", "()I", "GetGetCaloriesHandler")]
			get {
				const string __id = "getCalories.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCalories", "(I)V", "GetSetCalories_IHandler")]
			set {
				const string __id = "setCalories.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for DId. Its Java type is long, so the delegates use the long (J)
		/// marshalling shapes rather than the int ones.
		/// </summary>
		static Delegate cb_getDId;
		static Delegate cb_setDId_J;
#pragma warning disable 0169
		static Delegate GetGetDIdHandler ()
		{
			if (cb_getDId == null)
				cb_getDId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Returns a 64-bit value to Java, so numbers beyond int range pass without truncation.
		/// </summary>
		static long n_GetDId (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DId;
		}

		static Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J == null)
				cb_setDId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
			return cb_setDId_J;
		}

		static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getDId' and count(parameter)=0]"
		public virtual unsafe long DId {
			// "()J" means no arguments and a long result, read with InvokeVirtualInt64Method; for
			// example 5000000000 survives the round trip, which an int property could not hold.
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				const string __id = "getDId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				const string __id = "setDId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Date. Date is an object, so these use the reference (L) shapes,
		/// as ActivityId does.
		/// </summary>
		static Delegate cb_getDate;
		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java; a null Date becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}

		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Date without taking ownership of native_p0.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference and wraps the same Java object
					// getDate returned, so changes made through it reach that object.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is passed as a zero handle and reaches Java setDate as null; otherwise
					// the wrapper's existing handle is used.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegates for Day, an int value with the same getter and setter pattern.
		/// </summary>
		static Delegate cb_getDay;
		static Delegate cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Day;
		}

		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDay_I);
			return cb_setDay_I;
		}

		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Day = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getDay' and count(parameter)=0]"
		public virtual unsafe int Day {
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

		/// <summary>
		/// Callback delegates for Distance, an int value.
		/// </summary>
		static Delegate cb_getDistance;
		static Delegate cb_setDistance_I;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistance);
			return cb_getDistance;
		}

		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}

		static Delegate GetSetDistance_IHandler ()
		{
			if (cb_setDistance_I == null)
				cb_setDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDistance_I);
			return cb_setDistance_I;
		}

		static void n_SetDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getDistance' and count(parameter)=0]"
		public virtual unsafe int Distance {
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDistance", "(I)V", "GetSetDistance_IHandler")]
			set {
				const string __id = "setDistance.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Durations, an int value.
		/// </summary>
		static Delegate cb_getDurations;
		static Delegate cb_setDurations_I;
#pragma warning disable 0169
		static Delegate GetGetDurationsHandler ()
		{
			if (cb_getDurations == null)
				cb_getDurations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurations);
			return cb_getDurations;
		}

		static int n_GetDurations (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Durations;
		}

		static Delegate GetSetDurations_IHandler ()
		{
			if (cb_setDurations_I == null)
				cb_setDurations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDurations_I);
			return cb_setDurations_I;
		}

		static void n_SetDurations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Durations = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getDurations' and count(parameter)=0]"
		public virtual unsafe int Durations {
			[Register ("getDurations", "()I", "GetGetDurationsHandler")]
			get {
				const string __id = "getDurations.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDurations", "(I)V", "GetSetDurations_IHandler")]
			set {
				const string __id = "setDurations.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Hour, an int value.
		/// </summary>
		static Delegate cb_getHour;
		static Delegate cb_setHour_I;
#pragma warning disable 0169
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHour);
			return cb_getHour;
		}

		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hour;
		}

		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHour_I);
			return cb_setHour_I;
		}

		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hour = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getHour' and count(parameter)=0]"
		public virtual unsafe int Hour {
			[Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setHour", "(I)V", "GetSetHour_IHandler")]
			set {
				const string __id = "setHour.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Hr_data_interval_minute; HrDataIntervalMinute above reads the
		/// same-named Java field directly instead.
		/// </summary>
		static Delegate cb_getHr_data_interval_minute;
		static Delegate cb_setHr_data_interval_minute_I;
#pragma warning disable 0169
		static Delegate GetGetHr_data_interval_minuteHandler ()
		{
			if (cb_getHr_data_interval_minute == null)
				cb_getHr_data_interval_minute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHr_data_interval_minute);
			return cb_getHr_data_interval_minute;
		}

		static int n_GetHr_data_interval_minute (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hr_data_interval_minute;
		}

		static Delegate GetSetHr_data_interval_minute_IHandler ()
		{
			if (cb_setHr_data_interval_minute_I == null)
				cb_setHr_data_interval_minute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHr_data_interval_minute_I);
			return cb_setHr_data_interval_minute_I;
		}

		static void n_SetHr_data_interval_minute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hr_data_interval_minute = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getHr_data_interval_minute' and count(parameter)=0]"
		public virtual unsafe int Hr_data_interval_minute {
			[Register ("getHr_data_interval_minute", "()I", "GetGetHr_data_interval_minuteHandler")]
			get {
				const string __id = "getHr_data_interval_minute.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setHr_data_interval_minute", "(I)V", "GetSetHr_data_interval_minute_IHandler")]
			set {
				const string __id = "setHr_data_interval_minute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for getHr_data_vlaue and setHr_data_vlaue. The value is an int array, bound as
		/// a Get and Set method pair rather than a property.
		/// </summary>
		static Delegate cb_getHr_data_vlaue;
		static Delegate cb_setHr_data_vlaue_arrayI;
#pragma warning disable 0169

		static Delegate GetGetHr_data_vlaueHandler ()
		{
			if (cb_getHr_data_vlaue == null)
				cb_getHr_data_vlaue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHr_data_vlaue);
			return cb_getHr_data_vlaue;
		}

		/// <summary>
		/// Java entry for getHr_data_vlaue when a managed subclass overrides GetHr_data_vlaue.
		/// </summary>
		static IntPtr n_GetHr_data_vlaue (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed int[] into a new Java int[] returned as a local
			// reference, so Java gets a copy and later changes to the managed array do not reach
			// it.
			return JNIEnv.NewArray (__this.GetHr_data_vlaue ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getHr_data_vlaue' and count(parameter)=0]"
		[Register ("getHr_data_vlaue", "()[I", "GetGetHr_data_vlaueHandler")]
		public virtual unsafe int[]? GetHr_data_vlaue ()
		{
			// "()[I" means no arguments and an int[] result.
			const string __id = "getHr_data_vlaue.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java elements into a new managed int[]; for example a Java
				// array {60, 72} gives a managed array of length 2 with those values.
				// TransferLocalRef releases the returned reference, and a Java null gives null.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate GetSetHr_data_vlaue_arrayIHandler ()
		{
			if (cb_setHr_data_vlaue_arrayI == null)
				cb_setHr_data_vlaue_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHr_data_vlaue_arrayI);
			return cb_setHr_data_vlaue_arrayI;
		}

		/// <summary>
		/// Java entry for setHr_data_vlaue; native_p0 is the caller's Java int[].
		/// </summary>
		static void n_SetHr_data_vlaue_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array without taking the reference, which stays
			// with the caller.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetHr_data_vlaue (p0);
			// After the managed setter returns, writes the managed contents back into the caller's
			// Java array, so element changes made during the call become visible to Java; skipped
			// for a null argument.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='setHr_data_vlaue' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setHr_data_vlaue", "([I)V", "GetSetHr_data_vlaue_arrayIHandler")]
		public virtual unsafe void SetHr_data_vlaue (int[]? p0)
		{
			// "([I)V" means the method takes an int[] and returns nothing.
			const string __id = "setHr_data_vlaue.([I)V";
			// Makes a Java copy of p0 before the try, so the finally can work with it afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java setter receives the copy, not the managed array itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so element changes the Java method made
					// in place show in the managed array; if Java set element 0 to 80, p0[0] reads
					// 80 afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleting the temporary array must come after the copy-back, which still
					// reads from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back and cleanup are done.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegates for the Hr_data_vlaue_json string property.
		/// </summary>
		static Delegate cb_getHr_data_vlaue_json;
		static Delegate cb_setHr_data_vlaue_json_Ljava_lang_String_;
#pragma warning disable 0169

		static Delegate GetGetHr_data_vlaue_jsonHandler ()
		{
			if (cb_getHr_data_vlaue_json == null)
				cb_getHr_data_vlaue_json = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHr_data_vlaue_json);
			return cb_getHr_data_vlaue_json;
		}

		static IntPtr n_GetHr_data_vlaue_json (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference that is returned
			// to Java.
			return JNIEnv.NewString (__this.Hr_data_vlaue_json);
		}

		static Delegate GetSetHr_data_vlaue_json_Ljava_lang_String_Handler ()
		{
			if (cb_setHr_data_vlaue_json_Ljava_lang_String_ == null)
				cb_setHr_data_vlaue_json_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHr_data_vlaue_json_Ljava_lang_String_);
			return cb_setHr_data_vlaue_json_Ljava_lang_String_;
		}

		static void n_SetHr_data_vlaue_json_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves native_p0 with
			// the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Hr_data_vlaue_json = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getHr_data_vlaue_json' and count(parameter)=0]"
		public virtual unsafe string? Hr_data_vlaue_json {
			[Register ("getHr_data_vlaue_json", "()Ljava/lang/String;", "GetGetHr_data_vlaue_jsonHandler")]
			get {
				const string __id = "getHr_data_vlaue_json.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString makes a managed copy and, with TransferLocalRef, releases the
					// returned reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHr_data_vlaue_json", "(Ljava/lang/String;)V", "GetSetHr_data_vlaue_json_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHr_data_vlaue_json.(Ljava/lang/String;)V";
				// Temporary Java string for the argument, made before the try so the finally can
				// release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string after the call; the Java object holds its own
					// reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegates for Limit_mins; LimitMins above reads the Java field directly.
		/// </summary>
		static Delegate cb_getLimit_mins;
		static Delegate cb_setLimit_mins_I;
#pragma warning disable 0169
		static Delegate GetGetLimit_minsHandler ()
		{
			if (cb_getLimit_mins == null)
				cb_getLimit_mins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimit_mins);
			return cb_getLimit_mins;
		}

		static int n_GetLimit_mins (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Limit_mins;
		}

		static Delegate GetSetLimit_mins_IHandler ()
		{
			if (cb_setLimit_mins_I == null)
				cb_setLimit_mins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimit_mins_I);
			return cb_setLimit_mins_I;
		}

		static void n_SetLimit_mins_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Limit_mins = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getLimit_mins' and count(parameter)=0]"
		public virtual unsafe int Limit_mins {
			[Register ("getLimit_mins", "()I", "GetGetLimit_minsHandler")]
			get {
				const string __id = "getLimit_mins.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLimit_mins", "(I)V", "GetSetLimit_mins_IHandler")]
			set {
				const string __id = "setLimit_mins.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Max_hr_value; MaxHrValue above reads the Java field directly.
		/// </summary>
		static Delegate cb_getMax_hr_value;
		static Delegate cb_setMax_hr_value_I;
#pragma warning disable 0169
		static Delegate GetGetMax_hr_valueHandler ()
		{
			if (cb_getMax_hr_value == null)
				cb_getMax_hr_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMax_hr_value);
			return cb_getMax_hr_value;
		}

		static int n_GetMax_hr_value (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Max_hr_value;
		}

		static Delegate GetSetMax_hr_value_IHandler ()
		{
			if (cb_setMax_hr_value_I == null)
				cb_setMax_hr_value_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMax_hr_value_I);
			return cb_setMax_hr_value_I;
		}

		static void n_SetMax_hr_value_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Max_hr_value = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getMax_hr_value' and count(parameter)=0]"
		public virtual unsafe int Max_hr_value {
			[Register ("getMax_hr_value", "()I", "GetGetMax_hr_valueHandler")]
			get {
				const string __id = "getMax_hr_value.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMax_hr_value", "(I)V", "GetSetMax_hr_value_IHandler")]
			set {
				const string __id = "setMax_hr_value.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Minute, an int value.
		/// </summary>
		static Delegate cb_getMinute;
		static Delegate cb_setMinute_I;
#pragma warning disable 0169
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinute);
			return cb_getMinute;
		}

		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Minute;
		}

		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Minute = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getMinute' and count(parameter)=0]"
		public virtual unsafe int Minute {
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinute", "(I)V", "GetSetMinute_IHandler")]
			set {
				const string __id = "setMinute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Month, an int value.
		/// </summary>
		static Delegate cb_getMonth;
		static Delegate cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Month;
		}

		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Month = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getMonth' and count(parameter)=0]"
		public virtual unsafe int Month {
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

		/// <summary>
		/// Callback delegates for Second, an int value.
		/// </summary>
		static Delegate cb_getSecond;
		static Delegate cb_setSecond_I;
#pragma warning disable 0169
		static Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond == null)
				cb_getSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecond);
			return cb_getSecond;
		}

		static int n_GetSecond (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Second;
		}

		static Delegate GetSetSecond_IHandler ()
		{
			if (cb_setSecond_I == null)
				cb_setSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecond_I);
			return cb_setSecond_I;
		}

		static void n_SetSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Second = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getSecond' and count(parameter)=0]"
		public virtual unsafe int Second {
			[Register ("getSecond", "()I", "GetGetSecondHandler")]
			get {
				const string __id = "getSecond.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setSecond", "(I)V", "GetSetSecond_IHandler")]
			set {
				const string __id = "setSecond.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Step, an int value.
		/// </summary>
		static Delegate cb_getStep;
		static Delegate cb_setStep_I;
#pragma warning disable 0169
		static Delegate GetGetStepHandler ()
		{
			if (cb_getStep == null)
				cb_getStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStep);
			return cb_getStep;
		}

		static int n_GetStep (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Step;
		}

		static Delegate GetSetStep_IHandler ()
		{
			if (cb_setStep_I == null)
				cb_setStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStep_I);
			return cb_setStep_I;
		}

		static void n_SetStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Step = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getStep' and count(parameter)=0]"
		public virtual unsafe int Step {
			[Register ("getStep", "()I", "GetGetStepHandler")]
			get {
				const string __id = "getStep.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setStep", "(I)V", "GetSetStep_IHandler")]
			set {
				const string __id = "setStep.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for the int property Type, which is unrelated to System.Type and to
		/// the GetType() calls in the constructors.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// A static callback with JNI parameters; it does not replace object.GetType(), which the
		/// constructors rely on to choose the Java class.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for Year, the last int value in the same pattern.
		/// </summary>
		static Delegate cb_getYear;
		static Delegate cb_setYear_I;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Year;
		}

		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
		HealthActivity __this = global::Java.Lang.Object.GetObject<HealthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Year = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthActivity']/method[@name='getYear' and count(parameter)=0]"
		public virtual unsafe int Year {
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
		/// Lookup table shared by the constructors, properties and methods of this type. It is
		/// built from the Java class name and the managed type, resolves field and method IDs from
		/// "name.signature" ids, and supplies the class handle used above. The class name must
		/// match the Java class exactly, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthActivity", typeof (HealthActivity));
	}
}
