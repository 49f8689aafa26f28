/*
 * Wraps a Java object that holds a record of integers, a primitive long, a boxed Long id and a
 * java.util.Date, so C# code can create it, read it and change it through JNI. Six of the ints can
 * be read and written as raw Java fields; every value can also be reached through a virtual
 * property that calls the matching Java getter or setter. All outgoing calls go through the shared
 * static _members table, which finds and caches field, method and constructor IDs from keys made
 * of a name and a JNI signature. Calls coming back from Java enter through the static n_
 * callbacks. Each callback looks up the managed peer and goes through the virtual property, so a
 * C# override takes effect. The Get…Handler methods build each callback delegate on first request
 * and keep it in its cb_ field.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Galvavo.Ble.Data.Manage.Database {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class at that JNI path, so a Java
	/// reference of that class can be mapped to this wrapper. DoNotGenerateAcw means no Java
	/// callable wrapper class is produced for this type, since the Java class it names is used as
	/// it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthHeartRate", DoNotGenerateAcw=true)]
	public class HealthHeartRate : global::Java.Lang.Object {

		static Delegate cb_getAerobic_mins;
		static Delegate cb_setAerobic_mins_I;
		static Delegate cb_getAerobic_threshold;
		static Delegate cb_setAerobic_threshold_I;
		static Delegate cb_getBurn_fat_mins;
		static Delegate cb_setBurn_fat_mins_I;
		static Delegate cb_getBurn_fat_threshold;
		static Delegate cb_setBurn_fat_threshold_I;
		static Delegate cb_getDId;
		static Delegate cb_setDId_J;
		static Delegate cb_getDate;
		/// <summary>
		/// The Date setter slot spells the object signature Ljava/util/Date; with underscores for
		/// punctuation. Its name must stay in step with GetSetDate_Ljava_util_Date_Handler, which
		/// fills it.
		/// </summary>
		static Delegate cb_setDate_Ljava_util_Date_;
		static Delegate cb_getDay;
		static Delegate cb_setDay_I;
		static Delegate cb_getLimit_mins;
		static Delegate cb_setLimit_mins_I;
		static Delegate cb_getLimit_threshold;
		static Delegate cb_setLimit_threshold_I;
		static Delegate cb_getMonth;
		static Delegate cb_setMonth_I;
		static Delegate cb_getRange1;
		static Delegate cb_setRange1_I;
		static Delegate cb_getRange2;
		static Delegate cb_setRange2_I;
		static Delegate cb_getRange3;
		static Delegate cb_setRange3_I;
		static Delegate cb_getRange4;
		static Delegate cb_setRange4_I;
		static Delegate cb_getRange5;
		static Delegate cb_setRange5_I;
		static Delegate cb_getRateDataId;
		/// <summary>
		/// The RateDataId setter takes a boxed java.lang.Long, not a primitive, so its slot carries
		/// an L signature and its callback receives an object reference.
		/// </summary>
		static Delegate cb_setRateDataId_Ljava_lang_Long_;
		static Delegate cb_getSilentHeart;
		static Delegate cb_setSilentHeart_I;
		static Delegate cb_getStartTime;
		static Delegate cb_setStartTime_I;
		static Delegate cb_getUserMaxHr;
		static Delegate cb_setUserMaxHr_I;
		static Delegate cb_getYear;
		static Delegate cb_setYear_I;
		/// <summary>
		/// Reads and writes the Java instance field aerobic_minsdirectly instead of calling
		/// getAerobic_mins or setAerobic_mins. Any logic in those Java methods, and any C# override
		/// of Aerobic_mins, is therefore bypassed on this path.
		/// </summary>
		[global::Android.Runtime.Register ("aerobic_mins")]
		public int AerobicMins {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("aerobic_mins.I", this);
				return __ret;
			}
			// The setter writes through the same key with no range check, so any int, including
			// zero and negatives, reaches the Java field unchanged.
			set {
				try {
					 _members.InstanceFields.SetValue ("aerobic_mins.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct field access to aerobic_threshold, using the same pattern as AerobicMins. The
		/// getter and setter share one cached field ID under "aerobic_threshold.I".
		/// </summary>
		[global::Android.Runtime.Register ("aerobic_threshold")]
		public int AerobicThreshold {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("aerobic_threshold.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("aerobic_threshold.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Touches burn_fat_mins directly. A subclass that overrides the virtual Burn_fat_mins
		/// property changes what Java's getter path returns, but not what this field property
		/// reads.
		/// </summary>
		[global::Android.Runtime.Register ("burn_fat_mins")]
		public int BurnFatMins {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("burn_fat_mins.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("burn_fat_mins.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct int field access to burn_fat_threshold, with the same key pattern and the same
		/// bypass of the Java getter and setter.
		/// </summary>
		[global::Android.Runtime.Register ("burn_fat_threshold")]
		public int BurnFatThreshold {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("burn_fat_threshold.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("burn_fat_threshold.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct int field access to limit_mins. Only six values have field-level properties here;
		/// every other value in the record is reached only through its getter and setter methods.
		/// </summary>
		[global::Android.Runtime.Register ("limit_mins")]
		public int LimitMins {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("limit_mins.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("limit_mins.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct int field access to limit_threshold. This is the last of the six field
		/// properties; Limit_threshold further down is its method-based counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("limit_threshold")]
		public int LimitThreshold {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("limit_threshold.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("limit_threshold.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']"
		[Register (".ctor", "()V", "")]
		public unsafe HealthHeartRate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached before this body runs, as
			// happens when the object is activated from Java. Going on would create a second Java
			// object and replace the first reference.
			if (Handle != IntPtr.Zero)
				return;

			// Construction takes two steps that must use the same signature string.
			// StartCreateInstance produces the Java instance, and GetType() lets it tell a derived
			// managed type apart from this class. FinishCreateInstance then completes construction
			// in the case where StartCreateInstance only allocated the object.
			try {
				// TransferLocalRef hands the new local reference to this object, which takes it
				// over as its own handle. That reference must not be used or deleted anywhere else
				// afterwards.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// This runs after SetHandle because it works on this object's handle. With a null
				// argument array it matches the no-argument constructor signature "()V".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/constructor[@name='HealthHeartRate' and count(parameter)=20 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int'] and parameter[15][@type='int'] and parameter[16][@type='int'] and parameter[17][@type='int'] and parameter[18][@type='int'] and parameter[19][@type='int'] and parameter[20][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/Long;JIIIIIIIIIIIIIIIIILjava/util/Date;)V", "")]
		public unsafe HealthHeartRate (Java.Lang.Long p0, long p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, global::Java.Util.Date p19) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as in the no-argument constructor. If a handle is already
			// attached, the twenty arguments are ignored entirely.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				// A null Long becomes IntPtr.Zero, which the Java constructor receives as null.
				// Otherwise the wrapper's current handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 fills the single J (64-bit long) position, so it must stay a C# long. Passing
				// an int here would select a different JniArgumentValue constructor from the one
				// the signature expects.
				__args [1] = new JniArgumentValue (p1);
				// p2 through p18 fill the seventeen int positions in order. Their meaning follows
				// the Java constructor's parameter order, which this code does not name.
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
				// The trailing Date argument gets the same null handling as p0: a null Date is
				// sent as a Java null.
				__args [19] = new JniArgumentValue (p19 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p19).Handle);
				// Passing __args lets StartCreateInstance build the object with these argument
				// values. The signature string has to match the Java constructor exactly, or the
				// constructor lookup fails.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JIIIIIIIIIIIIIIIIILjava/util/Date;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument array as StartCreateInstance.
				// Both calls must happen before the finally block releases p0 and p19.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JIIIIIIIIIIIIIIIIILjava/util/Date;)V", this, __args);
			} finally {
				// p0 and p19 are the only reference-type arguments. KeepAlive keeps their managed
				// wrappers reachable until the Java calls have returned, so their handles, copied
				// as raw IntPtr values into __args, stay valid meanwhile. The primitive arguments
				// need no such guard.
				GC.KeepAlive (p0);
				GC.KeepAlive (p19);
			}
		}

		/// <summary>
		/// The Register attribute on the Aerobic_mins getter names this method as its connector. It
		/// builds the delegate Java calls for getAerobic_mins when a managed override is bound.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAerobic_mins with the runtime's handling for
		/// exceptions raised during calls that arrive from Java.
		/// </summary>
		static Delegate GetGetAerobic_minsHandler ()
		{
			// The null check and the assignment are not synchronized. If two threads ask first at
			// the same moment, each may build a delegate, and the last write stays in the field.
			if (cb_getAerobic_mins == null)
				cb_getAerobic_mins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAerobic_mins);
			return cb_getAerobic_mins;
		}

		/// <summary>
		/// Entry point for a call from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. The int returned here becomes the Java method's int
		/// result.
		/// </summary>
		static int n_GetAerobic_mins (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the Java reference, or creates one.
			// DoNotTransfer is used because the reference belongs to the Java caller and is
			// released when the call returns.
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# subclass override of Aerobic_mins runs. Without
			// an override, the base getter calls the Java method through _members.
			return __this.Aerobic_mins;
		}

		/// <summary>
		/// Connector for setAerobic_mins. It follows the same lazy, cached pattern as the getter
		/// handler, but with a delegate type that takes one int and returns void.
		/// </summary>
		static Delegate GetSetAerobic_mins_IHandler ()
		{
			if (cb_setAerobic_mins_I == null)
				cb_setAerobic_mins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAerobic_mins_I);
			return cb_setAerobic_mins_I;
		}

		/// <summary>
		/// Called from Java with the new value in p0. It assigns it through the virtual
		/// Aerobic_mins setter, not the aerobic_mins field, so an override decides what is stored.
		/// </summary>
		static void n_SetAerobic_mins_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Aerobic_mins = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getAerobic_mins' and count(parameter)=0]"
		public virtual unsafe int Aerobic_mins {
			// The three Register strings are the Java method name, the JNI signature "()I" (no
			// parameters, int result), and the connector method the runtime calls to get the
			// callback when this getter is overridden.
			[Register ("getAerobic_mins", "()I", "GetGetAerobic_minsHandler")]
			get {
				// The key joins the method name and its signature with a dot. _members caches the
				// resolved method ID under it, so the JNI lookup happens only once per key.
				const string __id = "getAerobic_mins.()I";
				try {
					// Called with a null argument list because the Java getter takes no arguments.
					// When this object's runtime type is exactly this class, dispatch is virtual.
					// For a managed subclass, the call goes non-virtually to this class's Java
					// method, so an override that calls base does not loop back into itself
					// through Java.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The "(I)V" signature means one int argument and a void result. It must match the
			// Java setter, or the method lookup fails when the setter is first used.
			[Register ("setAerobic_mins", "(I)V", "GetSetAerobic_mins_IHandler")]
			set {
				const string __id = "setAerobic_mins.(I)V";
				try {
					// A single stack slot holds the one int argument and lives only until this
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy connector pattern for getAerobic_threshold. It caches a delegate for
		/// n_GetAerobic_threshold in cb_getAerobic_threshold.
		/// </summary>
		static Delegate GetGetAerobic_thresholdHandler ()
		{
			if (cb_getAerobic_threshold == null)
				cb_getAerobic_threshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAerobic_threshold);
			return cb_getAerobic_threshold;
		}

		/// <summary>
		/// A call from Java to getAerobic_threshold arrives here. It resolves the peer and reads
		/// the virtual property, so managed overrides are honoured.
		/// </summary>
		static int n_GetAerobic_threshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Aerobic_threshold;
		}

		static Delegate GetSetAerobic_threshold_IHandler ()
		{
			if (cb_setAerobic_threshold_I == null)
				cb_setAerobic_threshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAerobic_threshold_I);
			return cb_setAerobic_threshold_I;
		}

		static void n_SetAerobic_threshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Aerobic_threshold = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getAerobic_threshold' and count(parameter)=0]"
		public virtual unsafe int Aerobic_threshold {
			[Register ("getAerobic_threshold", "()I", "GetGetAerobic_thresholdHandler")]
			get {
				const string __id = "getAerobic_threshold.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAerobic_threshold", "(I)V", "GetSetAerobic_threshold_IHandler")]
			set {
				const string __id = "setAerobic_threshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBurn_fat_mins. The _JniMarshal_PP_I delegate type takes the two
		/// pointers (environment and object) and returns an int.
		/// </summary>
		static Delegate GetGetBurn_fat_minsHandler ()
		{
			if (cb_getBurn_fat_mins == null)
				cb_getBurn_fat_mins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBurn_fat_mins);
			return cb_getBurn_fat_mins;
		}

		/// <summary>
		/// Returns Burn_fat_mins of the managed peer. This is the method path, distinct from the
		/// BurnFatMins field property.
		/// </summary>
		static int n_GetBurn_fat_mins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Burn_fat_mins = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getBurn_fat_mins' and count(parameter)=0]"
		public virtual unsafe int Burn_fat_mins {
			[Register ("getBurn_fat_mins", "()I", "GetGetBurn_fat_minsHandler")]
			get {
				const string __id = "getBurn_fat_mins.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
		/// Connector for getBurn_fat_threshold. It is created at most once per cached slot, apart
		/// from the unsynchronized first-call case noted above.
		/// </summary>
		static Delegate GetGetBurn_fat_thresholdHandler ()
		{
			if (cb_getBurn_fat_threshold == null)
				cb_getBurn_fat_threshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBurn_fat_threshold);
			return cb_getBurn_fat_threshold;
		}

		/// <summary>
		/// Java-to-managed bridge for getBurn_fat_threshold. It goes through the virtual property,
		/// not the burn_fat_threshold field.
		/// </summary>
		static int n_GetBurn_fat_threshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Burn_fat_threshold;
		}

		static Delegate GetSetBurn_fat_threshold_IHandler ()
		{
			if (cb_setBurn_fat_threshold_I == null)
				cb_setBurn_fat_threshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBurn_fat_threshold_I);
			return cb_setBurn_fat_threshold_I;
		}

		static void n_SetBurn_fat_threshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Burn_fat_threshold = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getBurn_fat_threshold' and count(parameter)=0]"
		public virtual unsafe int Burn_fat_threshold {
			[Register ("getBurn_fat_threshold", "()I", "GetGetBurn_fat_thresholdHandler")]
			get {
				const string __id = "getBurn_fat_threshold.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBurn_fat_threshold", "(I)V", "GetSetBurn_fat_threshold_IHandler")]
			set {
				const string __id = "setBurn_fat_threshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The J in _JniMarshal_PP_J marks a 64-bit long return. This is the only primitive-long
		/// callback here; the others return int or an object reference.
		/// </summary>
		static Delegate GetGetDIdHandler ()
		{
			if (cb_getDId == null)
				cb_getDId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Returns the peer's DId as a 64-bit long, matching the "()J" signature of getDId.
		/// </summary>
		static long n_GetDId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DId;
		}

		static Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J == null)
				cb_setDId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
			return cb_setDId_J;
		}

		/// <summary>
		/// Receives the new 64-bit value in p0 and stores it through the virtual DId setter.
		/// </summary>
		static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getDId' and count(parameter)=0]"
		public virtual unsafe long DId {
			// "()J" returns a primitive long, so DId can never be null. RateDataId, by contrast,
			// is a boxed Long that can be null.
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				const string __id = "getDId.()J";
				try {
					// InvokeVirtualInt64Method matches the J return type. Calling an Int32 variant
					// with this key would not agree with the Java method's result type.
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
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Date uses _JniMarshal_PP_L: the L return code means the callback hands back an object
		/// reference as an IntPtr, not a primitive.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Returns a raw JNI reference because Java expects a jobject here, not a managed object.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the peer's Date for Java to
			// receive. A null Date becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}

		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		/// <summary>
		/// native_p0 is the caller's reference to the java.util.Date argument. It is only borrowed
		/// for the length of this call.
		/// </summary>
		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference untouched. IntPtr.Zero comes back from
			// GetObject as null, so a Java null reaches the managed setter as null.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Date {
			// "()Ljava/util/Date;" means no parameters and a java.util.Date result. The trailing
			// semicolon is part of the JNI object type code.
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				try {
					// The Java result comes back as a local JniObjectReference. It has to be taken
					// over or released before too many local references build up.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over that local reference, so the
					// wrapper owns its release. A null Java result yields a null Date.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter signature "(Ljava/util/Date;)V" takes one Date and returns nothing.
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date is sent as a Java null. Otherwise the wrapper's handle fills the
					// single argument slot.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the Date wrapper reachable until after
					// InvokeVirtualVoidMethod returns, so the handle copied into __args stays
					// valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getDay. It follows the same int-returning pattern as Month and Year, which
		/// are stored as separate ints next to Date.
		/// </summary>
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getDay' and count(parameter)=0]"
		public virtual unsafe int Day {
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
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLimit_mins. This is the method path that sits beside the LimitMins
		/// field property.
		/// </summary>
		static Delegate GetGetLimit_minsHandler ()
		{
			if (cb_getLimit_mins == null)
				cb_getLimit_mins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimit_mins);
			return cb_getLimit_mins;
		}

		static int n_GetLimit_mins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Limit_mins = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getLimit_mins' and count(parameter)=0]"
		public virtual unsafe int Limit_mins {
			[Register ("getLimit_mins", "()I", "GetGetLimit_minsHandler")]
			get {
				const string __id = "getLimit_mins.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
		/// Connector for getLimit_threshold. Its callback reads Limit_threshold, so overrides take
		/// part in calls from Java.
		/// </summary>
		static Delegate GetGetLimit_thresholdHandler ()
		{
			if (cb_getLimit_threshold == null)
				cb_getLimit_threshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimit_threshold);
			return cb_getLimit_threshold;
		}

		static int n_GetLimit_threshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Limit_threshold;
		}

		static Delegate GetSetLimit_threshold_IHandler ()
		{
			if (cb_setLimit_threshold_I == null)
				cb_setLimit_threshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimit_threshold_I);
			return cb_setLimit_threshold_I;
		}

		static void n_SetLimit_threshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Limit_threshold = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getLimit_threshold' and count(parameter)=0]"
		public virtual unsafe int Limit_threshold {
			[Register ("getLimit_threshold", "()I", "GetGetLimit_thresholdHandler")]
			get {
				const string __id = "getLimit_threshold.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLimit_threshold", "(I)V", "GetSetLimit_threshold_IHandler")]
			set {
				const string __id = "setLimit_threshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMonth. Nothing in this wrapper checks Month against Date, Day or Year,
		/// or keeps them consistent with one another.
		/// </summary>
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getMonth' and count(parameter)=0]"
		public virtual unsafe int Month {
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
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Range1 through Range5 are five parallel int values. Each has its own handler, callback
		/// and property, and nothing here links or orders them.
		/// </summary>
		static Delegate GetGetRange1Handler ()
		{
			if (cb_getRange1 == null)
				cb_getRange1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange1);
			return cb_getRange1;
		}

		static int n_GetRange1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range1;
		}

		static Delegate GetSetRange1_IHandler ()
		{
			if (cb_setRange1_I == null)
				cb_setRange1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRange1_I);
			return cb_setRange1_I;
		}

		static void n_SetRange1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Range1 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getRange1' and count(parameter)=0]"
		public virtual unsafe int Range1 {
			[Register ("getRange1", "()I", "GetGetRange1Handler")]
			get {
				const string __id = "getRange1.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRange1", "(I)V", "GetSetRange1_IHandler")]
			set {
				const string __id = "setRange1.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRange2, cached in cb_getRange2.
		/// </summary>
		static Delegate GetGetRange2Handler ()
		{
			if (cb_getRange2 == null)
				cb_getRange2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange2);
			return cb_getRange2;
		}

		static int n_GetRange2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range2;
		}

		static Delegate GetSetRange2_IHandler ()
		{
			if (cb_setRange2_I == null)
				cb_setRange2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRange2_I);
			return cb_setRange2_I;
		}

		static void n_SetRange2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Range2 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getRange2' and count(parameter)=0]"
		public virtual unsafe int Range2 {
			[Register ("getRange2", "()I", "GetGetRange2Handler")]
			get {
				const string __id = "getRange2.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRange2", "(I)V", "GetSetRange2_IHandler")]
			set {
				const string __id = "setRange2.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRange3, cached in cb_getRange3.
		/// </summary>
		static Delegate GetGetRange3Handler ()
		{
			if (cb_getRange3 == null)
				cb_getRange3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange3);
			return cb_getRange3;
		}

		static int n_GetRange3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range3;
		}

		static Delegate GetSetRange3_IHandler ()
		{
			if (cb_setRange3_I == null)
				cb_setRange3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRange3_I);
			return cb_setRange3_I;
		}

		static void n_SetRange3_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Range3 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getRange3' and count(parameter)=0]"
		public virtual unsafe int Range3 {
			[Register ("getRange3", "()I", "GetGetRange3Handler")]
			get {
				const string __id = "getRange3.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRange3", "(I)V", "GetSetRange3_IHandler")]
			set {
				const string __id = "setRange3.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRange4, cached in cb_getRange4.
		/// </summary>
		static Delegate GetGetRange4Handler ()
		{
			if (cb_getRange4 == null)
				cb_getRange4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange4);
			return cb_getRange4;
		}

		static int n_GetRange4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range4;
		}

		static Delegate GetSetRange4_IHandler ()
		{
			if (cb_setRange4_I == null)
				cb_setRange4_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRange4_I);
			return cb_setRange4_I;
		}

		static void n_SetRange4_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Range4 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getRange4' and count(parameter)=0]"
		public virtual unsafe int Range4 {
			[Register ("getRange4", "()I", "GetGetRange4Handler")]
			get {
				const string __id = "getRange4.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRange4", "(I)V", "GetSetRange4_IHandler")]
			set {
				const string __id = "setRange4.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRange5, cached in cb_getRange5. This is the last of the five range
		/// slots.
		/// </summary>
		static Delegate GetGetRange5Handler ()
		{
			if (cb_getRange5 == null)
				cb_getRange5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange5);
			return cb_getRange5;
		}

		static int n_GetRange5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range5;
		}

		static Delegate GetSetRange5_IHandler ()
		{
			if (cb_setRange5_I == null)
				cb_setRange5_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRange5_I);
			return cb_setRange5_I;
		}

		static void n_SetRange5_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Range5 = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getRange5' and count(parameter)=0]"
		public virtual unsafe int Range5 {
			[Register ("getRange5", "()I", "GetGetRange5Handler")]
			get {
				const string __id = "getRange5.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRange5", "(I)V", "GetSetRange5_IHandler")]
			set {
				const string __id = "setRange5.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// RateDataId's callback returns an object reference (L), because the Java getter returns a
		/// boxed java.lang.Long rather than a primitive.
		/// </summary>
		static Delegate GetGetRateDataIdHandler ()
		{
			if (cb_getRateDataId == null)
				cb_getRateDataId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRateDataId);
			return cb_getRateDataId;
		}

		/// <summary>
		/// Java-to-managed bridge for getRateDataId. The managed Long is turned back into a JNI
		/// reference before returning.
		/// </summary>
		static IntPtr n_GetRateDataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null RateDataId becomes IntPtr.Zero, so Java receives null. Otherwise Java gets a
			// fresh local reference to the Long.
			return JNIEnv.ToLocalJniHandle (__this.RateDataId);
		}

		static Delegate GetSetRateDataId_Ljava_lang_Long_Handler ()
		{
			if (cb_setRateDataId_Ljava_lang_Long_ == null)
				cb_setRateDataId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRateDataId_Ljava_lang_Long_);
			return cb_setRateDataId_Ljava_lang_Long_;
		}

		/// <summary>
		/// native_p0 is a borrowed reference to the Long argument, or zero when Java passed null.
		/// </summary>
		static void n_SetRateDataId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Date, the argument reference is not taken over. A Java null arrives at the
			// managed setter as null.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RateDataId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getRateDataId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long RateDataId {
			// "()Ljava/lang/Long;" returns a boxed Long. Unlike DId, the value can be absent, so
			// callers must handle null.
			[Register ("getRateDataId", "()Ljava/lang/Long;", "GetGetRateDataIdHandler")]
			get {
				const string __id = "getRateDataId.()Ljava/lang/Long;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper. A null
					// result comes back as a null Long, not as zero.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRateDataId", "(Ljava/lang/Long;)V", "GetSetRateDataId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setRateDataId.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Long is passed to Java as null, not converted to zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Long wrapper alive until the Java setter has returned, so its
					// handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getSilentHeart, an int value with the same int callback shape as the
		/// others.
		/// </summary>
		static Delegate GetGetSilentHeartHandler ()
		{
			if (cb_getSilentHeart == null)
				cb_getSilentHeart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSilentHeart);
			return cb_getSilentHeart;
		}

		static int n_GetSilentHeart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SilentHeart;
		}

		static Delegate GetSetSilentHeart_IHandler ()
		{
			if (cb_setSilentHeart_I == null)
				cb_setSilentHeart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSilentHeart_I);
			return cb_setSilentHeart_I;
		}

		static void n_SetSilentHeart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SilentHeart = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getSilentHeart' and count(parameter)=0]"
		public virtual unsafe int SilentHeart {
			[Register ("getSilentHeart", "()I", "GetGetSilentHeartHandler")]
			get {
				const string __id = "getSilentHeart.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSilentHeart", "(I)V", "GetSetSilentHeart_IHandler")]
			set {
				const string __id = "setSilentHeart.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// StartTime is a 32-bit int, not a Date. The code here does not say what unit it is in,
		/// and no conversion is applied in either direction.
		/// </summary>
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartTime);
			return cb_getStartTime;
		}

		static int n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}

		static Delegate GetSetStartTime_IHandler ()
		{
			if (cb_setStartTime_I == null)
				cb_setStartTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartTime_I);
			return cb_setStartTime_I;
		}

		static void n_SetStartTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getStartTime' and count(parameter)=0]"
		public virtual unsafe int StartTime {
			[Register ("getStartTime", "()I", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStartTime", "(I)V", "GetSetStartTime_IHandler")]
			set {
				const string __id = "setStartTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getUserMaxHr. It is another plain int round-tripped unchanged between Java
		/// and C#.
		/// </summary>
		static Delegate GetGetUserMaxHrHandler ()
		{
			if (cb_getUserMaxHr == null)
				cb_getUserMaxHr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserMaxHr);
			return cb_getUserMaxHr;
		}

		static int n_GetUserMaxHr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserMaxHr;
		}

		static Delegate GetSetUserMaxHr_IHandler ()
		{
			if (cb_setUserMaxHr_I == null)
				cb_setUserMaxHr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserMaxHr_I);
			return cb_setUserMaxHr_I;
		}

		static void n_SetUserMaxHr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserMaxHr = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getUserMaxHr' and count(parameter)=0]"
		public virtual unsafe int UserMaxHr {
			[Register ("getUserMaxHr", "()I", "GetGetUserMaxHrHandler")]
			get {
				const string __id = "getUserMaxHr.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUserMaxHr", "(I)V", "GetSetUserMaxHr_IHandler")]
			set {
				const string __id = "setUserMaxHr.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getYear. It is the last of the callback pairs, and its delegate is cached
		/// in cb_getYear.
		/// </summary>
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Year = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthHeartRate']/method[@name='getYear' and count(parameter)=0]"
		public virtual unsafe int Year {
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
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The single shared lookup table for this type, built from the Java class path and
		/// typeof(HealthHeartRate). Every field property, virtual property and constructor above
		/// goes through it. Being static readonly, it is created once at type initialization,
		/// before any member use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthHeartRate", typeof (HealthHeartRate));

		/// <summary>
		/// Exposes the Java class handle held by _members to code in the same assembly. Reading it
		/// uses the same class reference the member lookups use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object machinery, so base-class operations on this
		/// object use this type's lookup table. The attributes hide it from editors and debugger
		/// views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class. It returns the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type the lookup table was built for, typeof(HealthHeartRate) from
		/// the _members declaration, not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object, as when
		/// GetObject in the n_ callbacks needs a managed peer for a Java object it has not seen
		/// before. transfer decides whether this wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected HealthHeartRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
