/*
 * Binds the Java class com/galvavo/ble/gps/database/HealthGps to C# through JNI, so managed code
 * can create such an object and read or write its values through the Java getters and setters.
 * Each property accessor builds a "name.descriptor" key and calls through the shared static
 * _members table, which resolves the Java method and dispatches it on this object's handle. Calls
 * also run the other way, from Java into C#. Java reaches the static n_ callbacks through
 * delegates that the Get...Handler methods create lazily, and each callback finds the managed
 * wrapper and forwards to the same virtual property, so a managed subclass's override is what Java
 * sees. Reference values cross as JNI handles, with a C# null sent as IntPtr.Zero, while DId
 * crosses as a plain 64-bit long.
 */
namespace Com.Galvavo.Ble.Gps.Database {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class named here already exists and this C# type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/database/HealthGps", DoNotGenerateAcw=true)]
	public class HealthGps : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class reference for com/galvavo/ble/gps/database/HealthGps, taken from the
		/// shared _members table, for lookups that need the Java class rather than an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  The JniPeerMembers for this object. Should not be disposed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding corresponds to; the Java.Lang.Object base compares
		/// it against a managed subclass's own class when deciding how calls are dispatched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; with it the runtime can tell this binding
		/// type apart from a C# type that derives from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating one.
		/// transfer states whether this wrapper takes ownership of javaReference (and so releases
		/// it later) or leaves it with the caller.
		/// </summary>
		protected HealthGps (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. The class name must match the Register attribute on the type,
		/// because every __id key below is resolved against this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/gps/database/HealthGps", typeof (HealthGps));
		/// <summary>
		/// Stays null until the runtime first asks for the getDId callback. After that it holds the
		/// delegate that routes Java's getDId into n_GetDId.
		/// </summary>
		static global::System.Delegate? cb_getDId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the DId getter, so the runtime
		/// can find it when it wires Java calls to a managed override. The cast fixes the delegate
		/// shape as two handles in and a long out, matching n_GetDId. Caching it in a static field
		/// reuses one delegate object and keeps it reachable for as long as native code may call
		/// it.
		/// </summary>
		static global::System.Delegate GetGetDIdHandler ()
		{
			// Builds the delegate on the first request only; later calls return the stored
			// instance.
			if (cb_getDId is null)
				cb_getDId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Entry point Java calls for getDId on an object that has a managed peer. It resolves that
		/// peer from native__this and reads the virtual DId, so an override in a C# subclass
		/// supplies the value.
		/// </summary>
		static long n_GetDId (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this. The wrapper must not delete
			// that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A long is a JNI primitive, so the value is returned as is, with no handle
			// conversion.
			return __this.DId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _J suffix follows the JNI type letter of the parameter (long), which keeps this name
		/// distinct from setters that take reference types.
		/// </summary>
		static global::System.Delegate? cb_setDId_J;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the DId setter; it is built lazily and cached
		/// just like GetGetDIdHandler.
		/// </summary>
		static global::System.Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J is null)
				cb_setDId_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
			return cb_setDId_J;
		}

		/// <summary>
		/// p0 arrives as a primitive long, so unlike the reference-typed setter callbacks below
		/// there is no second GetObject lookup for the argument.
		/// </summary>
		static void n_SetDId_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a subclass override receives the value Java
			// passed.
			__this.DId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only primitive value here: a long that cannot be null. It maps to Java's getDId with
		/// descriptor ()J and setDId with descriptor (J)V.
		/// </summary>
		public virtual unsafe long DId
		{
			[global::Android.Runtime.Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				// The key is "javaName.descriptor". Both parts must match the Java method exactly,
				// or the method lookup fails when the call is made.
				const string __id = "getDId.()J";
				try {
					// No arguments, so the argument pointer is null. The Java result comes back
					// directly as a 64-bit integer.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The runtime uses the handler name here to wire Java calls to setDId back to
			// n_SetDId_J.
			[global::Android.Runtime.Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				const string __id = "setDId.(J)V";
				try {
					// One stack slot for the single parameter. The memory is valid only until this
					// accessor returns, which is long enough because the Java call completes
					// inside it.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// For example, DId = 42 puts the jlong 42 in slot 0, and Java's setDId
					// receives 42.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getData_interval. It is null until
		/// GetGetData_intervalHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getData_interval;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L cast fixes the shape as two handles in and one object handle out,
		/// matching n_GetData_interval.
		/// </summary>
		static global::System.Delegate GetGetData_intervalHandler ()
		{
			if (cb_getData_interval is null)
				cb_getData_interval = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData_interval);
			return cb_getData_interval;
		}

		/// <summary>
		/// Returns a handle, not a value, because java.lang.Integer is a reference type.
		/// </summary>
		static nint n_GetData_interval (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Integer. The managed
			// wrapper keeps its own reference untouched.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Data_interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix spells the JNI parameter type java.lang.Integer, with separators replaced by
		/// underscores.
		/// </summary>
		static global::System.Delegate? cb_setData_interval_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetData_interval_Ljava_lang_Integer_Handler ()
		{
			if (cb_setData_interval_Ljava_lang_Integer_ is null)
				cb_setData_interval_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_interval_Ljava_lang_Integer_);
			return cb_setData_interval_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so each is wrapped with DoNotTransfer and
		/// neither is deleted here.
		/// </summary>
		static void n_SetData_interval_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming Integer handle into its managed Java.Lang.Integer wrapper before
			// it is assigned.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Data_interval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed java.lang.Integer rather than an int, so it can hold null; the C# type is
		/// nullable to match.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Data_interval
		{
			[global::Android.Runtime.Register ("getData_interval", "()Ljava/lang/Integer;", "GetGetData_intervalHandler")]
			get {
				// The descriptor ()Ljava/lang/Integer; means no parameters and a java.lang.Integer
				// return.
				const string __id = "getData_interval.()Ljava/lang/Integer;";
				try {
					// The result is a JNI local reference owned by this thread's current JNI
					// frame.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference and
					// release it, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Descriptor (Ljava/lang/Integer;)V: one Integer parameter and a void return.
			[global::Android.Runtime.Register ("setData_interval", "(Ljava/lang/Integer;)V", "GetSetData_interval_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setData_interval.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Any other
					// value is cast to Java.Lang.Object to read its handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle is not released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getDate, and is filled the first time GetGetDateHandler
		/// runs.
		/// </summary>
		static global::System.Delegate? cb_getDate;
#pragma warning disable 0169
		static global::System.Delegate GetGetDateHandler ()
		{
			if (cb_getDate is null)
				cb_getDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Java reaches this for getDate. The java.lang.Long result goes back as a fresh local
		/// handle.
		/// </summary>
		static nint n_GetDate (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix records the java.lang.Long parameter type of setDate.
		/// </summary>
		static global::System.Delegate? cb_setDate_Ljava_lang_Long_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDate_Ljava_lang_Long_Handler ()
		{
			if (cb_setDate_Ljava_lang_Long_ is null)
				cb_setDate_Ljava_lang_Long_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_lang_Long_);
			return cb_setDate_Ljava_lang_Long_;
		}

		static void n_SetDate_Ljava_lang_Long_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming Long handle is wrapped without taking ownership; the Java caller still
			// owns it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Date = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Data_interval, but carrying a nullable java.lang.Long; its descriptors
		/// are ()Ljava/lang/Long; and (Ljava/lang/Long;)V.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? Date
		{
			[global::Android.Runtime.Register ("getDate", "()Ljava/lang/Long;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes over the local reference to the Long.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDate", "(Ljava/lang/Long;)V", "GetSetDate_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setDate.(Ljava/lang/Long;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A C# null becomes Java null. Otherwise the Long's existing handle is passed
					// on.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until setDate returns, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getDay, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getDay;
#pragma warning disable 0169
		static global::System.Delegate GetGetDayHandler ()
		{
			if (cb_getDay is null)
				cb_getDay = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDay);
			return cb_getDay;
		}

		static nint n_GetDay (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the Day value, since Integer travels as a handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Day);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callback for setDay, keyed by its java.lang.Integer parameter type.
		/// </summary>
		static global::System.Delegate? cb_setDay_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDay_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDay_Ljava_lang_Integer_ is null)
				cb_setDay_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDay_Ljava_lang_Integer_);
			return cb_setDay_Ljava_lang_Integer_;
		}

		static void n_SetDay_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Integer reached through getDay and setDay.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Day
		{
			[global::Android.Runtime.Register ("getDay", "()Ljava/lang/Integer;", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference from getDay, as the other object getters do.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDay", "(Ljava/lang/Integer;)V", "GetSetDay_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setDay.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Converts null to IntPtr.Zero before calling setDay.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getHealthGpsId, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getHealthGpsId;
#pragma warning disable 0169
		static global::System.Delegate GetGetHealthGpsIdHandler ()
		{
			if (cb_getHealthGpsId is null)
				cb_getHealthGpsId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHealthGpsId);
			return cb_getHealthGpsId;
		}

		static nint n_GetHealthGpsId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// HealthGpsId is a java.lang.Long, so the result leaves as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HealthGpsId);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setHealthGpsId_Ljava_lang_Long_;
#pragma warning disable 0169
		static global::System.Delegate GetSetHealthGpsId_Ljava_lang_Long_Handler ()
		{
			if (cb_setHealthGpsId_Ljava_lang_Long_ is null)
				cb_setHealthGpsId_Ljava_lang_Long_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHealthGpsId_Ljava_lang_Long_);
			return cb_setHealthGpsId_Ljava_lang_Long_;
		}

		static void n_SetHealthGpsId_Ljava_lang_Long_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Long from Java is wrapped with DoNotTransfer; the Java caller keeps ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HealthGpsId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Long. It differs from DId, which is a primitive long and cannot be
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? HealthGpsId
		{
			[global::Android.Runtime.Register ("getHealthGpsId", "()Ljava/lang/Long;", "GetGetHealthGpsIdHandler")]
			get {
				const string __id = "getHealthGpsId.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result of getHealthGpsId and takes its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHealthGpsId", "(Ljava/lang/Long;)V", "GetSetHealthGpsId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setHealthGpsId.(Ljava/lang/Long;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the Long's handle, or IntPtr.Zero for null, to setHealthGpsId.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getHour, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getHour;
#pragma warning disable 0169
		static global::System.Delegate GetGetHourHandler ()
		{
			if (cb_getHour is null)
				cb_getHour = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHour);
			return cb_getHour;
		}

		static nint n_GetHour (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local handle to the Hour value for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Hour);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setHour_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetHour_Ljava_lang_Integer_Handler ()
		{
			if (cb_setHour_Ljava_lang_Integer_ is null)
				cb_setHour_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHour_Ljava_lang_Integer_);
			return cb_setHour_Ljava_lang_Integer_;
		}

		static void n_SetHour_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer before the virtual setter sees it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Hour = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Integer, bound to getHour and setHour.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Hour
		{
			[global::Android.Runtime.Register ("getHour", "()Ljava/lang/Integer;", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHour", "(Ljava/lang/Integer;)V", "GetSetHour_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setHour.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Hour is sent as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getMinute, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getMinute;
#pragma warning disable 0169
		static global::System.Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute is null)
				cb_getMinute = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinute);
			return cb_getMinute;
		}

		static nint n_GetMinute (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the Minute value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Minute);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setMinute_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetMinute_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinute_Ljava_lang_Integer_ is null)
				cb_setMinute_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinute_Ljava_lang_Integer_);
			return cb_setMinute_Ljava_lang_Integer_;
		}

		static void n_SetMinute_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Minute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Integer, bound to getMinute and setMinute.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Minute
		{
			[global::Android.Runtime.Register ("getMinute", "()Ljava/lang/Integer;", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinute", "(Ljava/lang/Integer;)V", "GetSetMinute_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMinute.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Minute is sent as Java null through IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getMonth, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getMonth;
#pragma warning disable 0169
		static global::System.Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth is null)
				cb_getMonth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonth);
			return cb_getMonth;
		}

		static nint n_GetMonth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local handle to the Month value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Month);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setMonth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetMonth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMonth_Ljava_lang_Integer_ is null)
				cb_setMonth_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonth_Ljava_lang_Integer_);
			return cb_setMonth_Ljava_lang_Integer_;
		}

		static void n_SetMonth_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Integer, bound to getMonth and setMonth.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Month
		{
			[global::Android.Runtime.Register ("getMonth", "()Ljava/lang/Integer;", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMonth", "(Ljava/lang/Integer;)V", "GetSetMonth_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMonth.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Month is sent as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getSecond, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getSecond;
#pragma warning disable 0169
		static global::System.Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond is null)
				cb_getSecond = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecond);
			return cb_getSecond;
		}

		static nint n_GetSecond (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local handle to the Second value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Second);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setSecond_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSecond_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSecond_Ljava_lang_Integer_ is null)
				cb_setSecond_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecond_Ljava_lang_Integer_);
			return cb_setSecond_Ljava_lang_Integer_;
		}

		static void n_SetSecond_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Second = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Integer, bound to getSecond and setSecond.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Second
		{
			[global::Android.Runtime.Register ("getSecond", "()Ljava/lang/Integer;", "GetGetSecondHandler")]
			get {
				const string __id = "getSecond.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSecond", "(Ljava/lang/Integer;)V", "GetSetSecond_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setSecond.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Second is sent as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getYear, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getYear;
#pragma warning disable 0169
		static global::System.Delegate GetGetYearHandler ()
		{
			if (cb_getYear is null)
				cb_getYear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYear);
			return cb_getYear;
		}

		static nint n_GetYear (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local handle to the Year value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Year);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setYear_Ljava_lang_Integer_;
#pragma warning disable 0169
		static global::System.Delegate GetSetYear_Ljava_lang_Integer_Handler ()
		{
			if (cb_setYear_Ljava_lang_Integer_ is null)
				cb_setYear_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetYear_Ljava_lang_Integer_);
			return cb_setYear_Ljava_lang_Integer_;
		}

		static void n_SetYear_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable java.lang.Integer, bound to getYear and setYear.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Year
		{
			[global::Android.Runtime.Register ("getYear", "()Ljava/lang/Integer;", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setYear", "(Ljava/lang/Integer;)V", "GetSetYear_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setYear.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Year is sent as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Year wrapper alive until setYear returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.gps.database']/class[@name='HealthGps']/constructor[@name='HealthGps' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers already specifying the correct reflected type to preserve on constructors.")]
		public unsafe HealthGps ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime has already bound this wrapper to a Java
			// object. This happens when Java itself is constructing a managed subclass, and
			// creating a second Java object would detach the wrapper from the one Java holds.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get its own Java counterpart
				// class instead of plain HealthGps. The "()V" descriptor selects the no-argument
				// Java constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes ownership of the local reference from StartCreateInstance, so
				// from here on Handle refers to the new Java object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and the same (null) arguments
				// given to StartCreateInstance; the two must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.gps.database']/class[@name='HealthGps']/constructor[@name='HealthGps' and count(parameter)=10 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.Integer'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='java.lang.Long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;JLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers already specifying the correct reflected type to preserve on constructors.")]
		public unsafe HealthGps (global::Java.Lang.Long? p0, long p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3, global::Java.Lang.Integer? p4, global::Java.Lang.Integer? p5, global::Java.Lang.Integer? p6, global::Java.Lang.Integer? p7, global::Java.Lang.Integer? p8, global::Java.Lang.Long? p9)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: return early if the runtime already bound
			// a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Ten slots, one for each parameter in the descriptor, filled in the same order as
				// the Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				// For example, a null p0 stores IntPtr.Zero in slot 0 and the Java constructor
				// receives null for its first Long.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is the only primitive parameter (descriptor J), so its value is stored
				// directly rather than as a handle.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((p7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((p8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((p9 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				// The descriptor lists Long, long, seven Integers and Long. Changing it means
				// changing the slots above and the FinishCreateInstance string together.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must repeat exactly the descriptor and argument block used by
				// StartCreateInstance so that the same Java constructor finishes the object.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Keeps each reference-typed argument's wrapper alive until construction ends, so
				// no handle in __args is released mid-call. p1 needs no such call because it is a
				// value.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p9);
			}
		}

	}
}
