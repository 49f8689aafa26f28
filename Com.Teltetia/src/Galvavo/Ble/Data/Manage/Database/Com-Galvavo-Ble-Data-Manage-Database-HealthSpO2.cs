/*
 * Wraps the Java class com/galvavo/ble/data/manage/database/HealthSpO2 so managed code can create
 * instances and read or write its values through JNI. Each C# property forwards to one Java getter
 * and one Java setter. The call goes through the shared static _members table, which looks up
 * methods by a "name.signature" key. For the other direction, each Java method has a static n_
 * callback and a lazily cached delegate, named in the Register attribute. These let Java calls
 * reach a managed subclass that overrides the virtual property. No instance state is kept on the
 * managed side: every read and write goes to the Java object behind Handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']"
	[global::Android.Runtime.RegisterAttribute ("com/galvavo/ble/data/manage/database/HealthSpO2", DoNotGenerateAcw=true)]
	public class HealthSpO2 : global::Java.Lang.Object {
		/// <summary>
		/// Holds the member table for this binding level, keyed by the Java class name and this
		/// managed type. Every constructor and accessor below goes through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthSpO2", typeof (HealthSpO2));

		/// <summary>
		/// Gives the JNI handle of the bound Java class. It is the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object base, so base lookups resolve
		/// against HealthSpO2 and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding level matches. The runtime compares them with a wrapper's real type
		/// when it handles subclasses.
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

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. The transfer argument
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected HealthSpO2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/constructor[@name='HealthSpO2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthSpO2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// activated a managed subclass. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than a fixed type, so a managed subclass gets an
				// instance of its own Java class and not a plain HealthSpO2.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper own the local reference from creation. The
				// wrapper keeps its own reference and releases the local one, so the caller must
				// not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split into Start and Finish steps so the handle is set on this
				// wrapper before construction completes. Any callback that runs during
				// construction can then find the wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/constructor[@name='HealthSpO2' and count(parameter)=7]"
		[Register (".ctor", "(Ljava/lang/Long;JIIIILjava/util/Date;)V", "")]
		public unsafe HealthSpO2 (global::Java.Lang.Long? p0, long p1, int p2, int p3, int p4, int p5, global::Java.Util.Date? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: when a handle already exists, the seven
			// arguments are not sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The seven slots are filled in the exact order of the signature string: Long,
				// long, four ints, then Date. A change to the parameters must change the signature
				// strings on both StartCreateInstance and FinishCreateInstance to match.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null p0 is sent as IntPtr.Zero, so Java receives a null Long. The same rule
				// applies to p6 and its Date.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The signature string "(Ljava/lang/Long;JIIIILjava/util/Date;)V" selects the
				// seven-argument Java constructor. It must describe the same types, in the same
				// order, as __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JIIIILjava/util/Date;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JIIIILjava/util/Date;)V", this, __args);
			} finally {
				// __args holds only raw handles, so the KeepAlive calls keep the p0 and p6
				// wrappers reachable until the JNI calls return. Without them, the garbage
				// collector could reclaim a wrapper and release its reference while Java still
				// reads it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getDId callback, so it is built once and
		/// then reused.
		/// </summary>
		static Delegate cb_getDId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of Register on the DId getter.
		/// It calls it when a managed subclass overrides DId and the Java method must be bound to
		/// managed code.
		/// </summary>
		static Delegate GetGetDIdHandler ()
		{
			// The delegate is created on the first request; later requests return the same cached
			// instance.
			if (cb_getDId == null)
				cb_getDId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Entry point when Java calls getDId on a managed subclass. It finds the wrapper for
		/// native__this with DoNotTransfer, because that reference belongs to the JNI call frame.
		/// It then reads the virtual property, so the override runs.
		/// </summary>
		static long n_GetDId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DId;
		}
#pragma warning restore 0169

		static Delegate cb_setDId_J;
#pragma warning disable 0169
		static Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J == null)
				cb_setDId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
			return cb_setDId_J;
		}

		/// <summary>
		/// Entry point for a Java call to setDId. The long arrives as a plain value and is assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature J, a primitive long, so this property is never null, unlike Id. It is
		/// virtual so a managed subclass can override it, and the n_ callbacks then route Java
		/// calls to that override.
		/// </summary>
		public unsafe virtual long DId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getDId' and count(parameter)=0]"
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				try {
					// "getDId.()J" joins the Java method name and its JNI signature. The member
					// table uses this string as its lookup key, so it must match the Java method
					// exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDId.()J", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single long argument. It is passed by value, so nothing needs to be kept
					// alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDId.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Returns the managed Date as a new local JNI reference, which the calling Java frame then
		/// owns.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a wrapper for the incoming Date reference without taking ownership.
			// Java may pass null here, so p0 is nullable.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java type java.util.Date, passed as an object reference. The getter and setter therefore
		/// manage reference ownership, unlike the int properties.
		/// </summary>
		public unsafe virtual global::Java.Util.Date? Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDate.()Ljava/util/Date;", this, null);
					// TransferLocalRef hands the local reference from the call to the returned
					// wrapper, so no extra delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDate.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps value reachable until setDate returns, because only its raw handle is
					// in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Java-to-managed path for getDay. It reads the virtual Day property and returns the Java
		/// int as a C# int.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Day;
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

		/// <summary>
		/// Java-to-managed path for setDay. It assigns the incoming int through the virtual
		/// property.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Day = p0;
		}
#pragma warning restore 0169

		public unsafe virtual int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				try {
					// "getDay.()I" is the lookup key for the Java method and must match its name
					// and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDay.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDay.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getId callback delegate, which is created the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns Id as a local JNI reference. Unlike DId, this value is an object reference to a
		/// boxed Java Long.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local reference produced here is owned by the Java caller once it is returned.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_Long_Handler ()
		{
			if (cb_setId_Ljava_lang_Long_ == null)
				cb_setId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_Long_);
			return cb_setId_Ljava_lang_Long_;
		}

		static void n_SetId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Long from Java arrives as a null p0, and that null is stored as is.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id is a nullable java.lang.Long, so it can be null, while DId is a primitive long and
		/// cannot.
		/// </summary>
		public unsafe virtual global::Java.Lang.Long? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/Long;", "GetGetIdHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/Long;", this, null);
					// Takes ownership of the local reference the getter returns, the same way as
					// the Date getter.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/Long;)V", "GetSetId_Ljava_lang_Long_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Id is sent to Java as IntPtr.Zero, which clears the value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/Long;)V", this, __args);
				} finally {
					// Keeps the Long wrapper alive until setId returns, because only its raw
					// handle is passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		/// <summary>
		/// Java-to-managed path for getMonth. It reads the virtual Month property.
		/// </summary>
		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Month;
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

		/// <summary>
		/// Java-to-managed path for setMonth. It writes the virtual Month property.
		/// </summary>
		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Month is a Java int and is passed through unchanged. Like Day and Year, it has no range
		/// check.
		/// </summary>
		public unsafe virtual int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				try {
					// "getMonth.()I" must match the Java method name and signature for the lookup
					// to succeed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMonth.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMonth.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Java-to-managed path for getStartTime. It reads the virtual StartTime property.
		/// </summary>
		static int n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}
#pragma warning restore 0169

		static Delegate cb_setStartTime_I;
#pragma warning disable 0169
		static Delegate GetSetStartTime_IHandler ()
		{
			if (cb_setStartTime_I == null)
				cb_setStartTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartTime_I);
			return cb_setStartTime_I;
		}

		/// <summary>
		/// Java-to-managed path for setStartTime. It writes the virtual StartTime property.
		/// </summary>
		static void n_SetStartTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// StartTime is a Java int and is passed through without any conversion on either side.
		/// </summary>
		public unsafe virtual int StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()I", "GetGetStartTimeHandler")]
			get {
				try {
					// "getStartTime.()I" is the lookup key for the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStartTime.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStartTime", "(I)V", "GetSetStartTime_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartTime.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		/// <summary>
		/// Java-to-managed path for getYear. It returns the value of the virtual Year property.
		/// </summary>
		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Year;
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

		/// <summary>
		/// Java-to-managed path for setYear. It assigns the virtual Year property.
		/// </summary>
		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Year is a Java int and is passed through without validation.
		/// </summary>
		public unsafe virtual int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSpO2']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getYear.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setYear with one int argument. The JNI signature "(I)V" must match
					// that single argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setYear.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
