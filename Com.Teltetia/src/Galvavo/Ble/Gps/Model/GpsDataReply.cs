/*
 * Exposes the Java class com.galvavo.ble.gps.model.GpsDataReply as a managed peer that holds no
 * data itself: each property reads or writes the Java object through JNI. DataInterval touches the
 * Java field data_interval directly, while the virtual properties call Java getter and setter
 * methods with virtual dispatch. For each such method there is a static n_ callback and a lazily
 * built, cached delegate, named in the method's Register attribute. Through them a Java call can
 * reach a managed subclass that overrides the property: the callback finds the managed peer from
 * the incoming handle and forwards to the virtual property. Items crosses the boundary as a
 * java.util.List handled by JavaList<string>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']"
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/GpsDataReply", DoNotGenerateAcw=true)]
	public class GpsDataReply : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the same peer type as _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table linking the Java class name to this managed type; every field
		/// access, method call and constructor below resolves through it, so the name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/gps/model/GpsDataReply", typeof (GpsDataReply));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle, and below it the managed type, that the
			// Java.Lang.Object base uses for this binding; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference.
		/// </summary>
		protected GpsDataReply (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/field[@name='data_interval']"
		[Register ("data_interval")]
		public int DataInterval {
			get {
				// Reads the Java field itself, skipping getData_interval, so a Java override of
				// that getter has no effect here, unlike Data_interval below. The ".I" suffix is
				// the JNI int descriptor.
				int __ret = _members.InstanceFields.GetInt32Value ("data_interval.I", this);
				return __ret;
			}

			set {
				try {
					// Direct field write; unlike the Data_interval setter, no Java setter runs and
					// no check is made.
					_members.InstanceFields.SetValue ("data_interval.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getData_interval, built on first request and then reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_getData_interval;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the field is still null, wrapping n_GetData_interval
		/// through JNINativeWrapper.CreateDelegate. After that the same instance is returned, so
		/// later calls allocate nothing. The method name appears in the getter's Register
		/// attribute, which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetData_intervalHandler ()
		{
			if (cb_getData_interval == null)
				cb_getData_interval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetData_interval);
			return cb_getData_interval;
		}

		static int n_GetData_interval (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object Java code called on; GetObject finds or makes its
			// managed peer. DoNotTransfer leaves the reference with the JNI caller, because Java
			// owns it. The null-forgiving "!" only silences the nullable warning and adds no
			// runtime check.
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes back through the virtual property, so a managed override's result is what Java
			// receives.
			int __ret = __this.Data_interval;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setData_interval_I;
#pragma warning disable 0169
		static Delegate GetSetData_interval_IHandler ()
		{
			if (cb_setData_interval_I == null)
				cb_setData_interval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetData_interval_I);
			return cb_setData_interval_I;
		}

		static void n_SetData_interval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the int Java passed; it is handed to the virtual setter unchanged.
			__this.Data_interval = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDate);
			return cb_getDate;
		}

		static long n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Date value as a JNI long, with no conversion.
			long __ret = __this.Date;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setDate_J;
#pragma warning disable 0169
		static Delegate GetSetDate_JHandler ()
		{
			if (cb_setDate_J == null)
				cb_setDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDate_J);
			return cb_setDate_J;
		}

		static void n_SetDate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java long argument to the virtual Date setter unchanged.
			__this.Date = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Day;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDay_I);
			return cb_setDay_I;
		}

		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java argument to Day unchanged; no range check is made on this side.
			__this.Day = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getHour;
#pragma warning disable 0169
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHour);
			return cb_getHour;
		}

		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Hour;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setHour_I;
#pragma warning disable 0169
		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHour_I);
			return cb_setHour_I;
		}

		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes to Hour as passed; checking, if any, is left to the property.
			__this.Hour = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a JNI local reference that Java
			// receives as the method's return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		static Delegate cb_setItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetItems_Ljava_util_List_Handler ()
		{
			if (cb_setItems_Ljava_util_List_ == null)
				cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
			return cb_setItems_Ljava_util_List_;
		}

		static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List belongs to the Java caller, so DoNotTransfer wraps it
			// without taking over its reference. "!" does not turn a null argument into a list, so
			// p0 can still be null.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Items setter, so a managed override sees the wrapped Java
			// list.
			__this.Items = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMinute;
#pragma warning disable 0169
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinute);
			return cb_getMinute;
		}

		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Minute;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setMinute_I;
#pragma warning disable 0169
		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards unchanged to Minute.
			__this.Minute = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Month;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards unchanged to Month.
			__this.Month = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getSecond;
#pragma warning disable 0169
		static Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond == null)
				cb_getSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecond);
			return cb_getSecond;
		}

		static int n_GetSecond (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Second;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setSecond_I;
#pragma warning disable 0169
		static Delegate GetSetSecond_IHandler ()
		{
			if (cb_setSecond_I == null)
				cb_setSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecond_I);
			return cb_setSecond_I;
		}

		static void n_SetSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards unchanged to Second.
			__this.Second = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Year;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setYear_I;
#pragma warning disable 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpsDataReply __this = global::Java.Lang.Object.GetObject<GpsDataReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards unchanged to Year.
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java methods getData_interval and setData_interval, so a Java override
		/// applies. A managed override is reachable from Java through the handlers named in the
		/// Register attributes.
		/// </summary>
		public virtual unsafe int Data_interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getData_interval' and count(parameter)=0]"
			[Register ("getData_interval", "()I", "GetGetData_intervalHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor: "()I" means no
				// arguments and an int return. _members uses it to find the method, so both parts
				// must match the Java declaration.
				const string __id = "getData_interval.()I";
				
				try {
					// Virtual invocation with a null argument pointer, which is valid because the
					// method takes no arguments.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setData_interval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setData_interval", "(I)V", "GetSetData_interval_IHandler")]
			set {
				const string __id = "setData_interval.(I)V";
				
				try {
					// One argument slot on the stack, with no heap allocation, to match the single
					// int parameter in "(I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// "J" is the JNI descriptor for long, hence the Int64 invoke and the JniArgumentValue
		/// built from a long.
		/// </summary>
		public virtual unsafe long Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()J", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()J";
				
				try {
					// Returns the raw 64-bit value from getDate without interpreting it.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDate", "(J)V", "GetSetDate_JHandler")]
			set {
				const string __id = "setDate.(J)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the long for "(J)V"; a mismatch between value type and descriptor
					// would make the JNI call unsound.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern over getDay and setDay with int values.
		/// </summary>
		public virtual unsafe int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setDay' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Same pattern over getHour and setHour.
		/// </summary>
		public virtual unsafe int Hour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getHour' and count(parameter)=0]"
			[Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setHour' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Crosses as java.util.List; the getter wraps the returned Java list, and the setter hands
		/// over a JNI reference built from the managed list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				
				try {
					// InvokeVirtualObjectMethod returns a local reference that this frame must
					// release or hand on.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to the wrapper, so it is not
					// deleted here. "!" does not stop a null Java result, so callers can still
					// receive null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
			set {
				const string __id = "setItems.(Ljava/util/List;)V";
				// Made before the try so the finally below can release it even if the Java call
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in every case; a missing delete would keep a
					// local reference alive until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, so the
					// collector cannot reclaim it while Java may still be reading through the
					// native reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern over getMinute and setMinute.
		/// </summary>
		public virtual unsafe int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getMinute' and count(parameter)=0]"
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setMinute' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Same pattern over getMonth and setMonth.
		/// </summary>
		public virtual unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setMonth' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Same pattern over getSecond and setSecond.
		/// </summary>
		public virtual unsafe int Second {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getSecond' and count(parameter)=0]"
			[Register ("getSecond", "()I", "GetGetSecondHandler")]
			get {
				const string __id = "getSecond.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setSecond' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Same pattern over getYear and setYear; these are the last of the getter and setter
		/// pairs.
		/// </summary>
		public virtual unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/method[@name='setYear' and count(parameter)=1 and parameter[1][@type='int']]"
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='GpsDataReply']/constructor[@name='GpsDataReply' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpsDataReply () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java instance to this peer, stop so that
			// a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes GetType so the Java object matches the runtime type, even when a managed
				// subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, so it must not be
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" construction with the empty argument buffer; it must come
				// after SetHandle so the peer is already linked.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
