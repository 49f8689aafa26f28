/*
 * Exposes a Java record class to managed code over JNI: each constructor builds the Java object
 * and binds this wrapper to it, and each managed property forwards to a Java getter and setter
 * pair. Calls into Java go through the shared static _members table, which finds each method by
 * its name and JNI signature. Calls the other way run through the static n_ callbacks: when Java
 * calls a registered method on an object whose managed type overrides it, the runtime asks the
 * named Get...Handler for a delegate, and the callback finds the managed peer and uses its virtual
 * property. The properties hold one Long, one long, nine ints and one Date, and the
 * twelve-argument constructor takes values of the same types, though nothing here ties each
 * argument to a property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']"
	[global::Android.Runtime.Register("com/galvavo/ble/data/manage/database/HealthSport", DoNotGenerateAcw=true)]
	public partial class HealthSport : global::Java.Lang.Object
	{


		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members, so no separate class
		/// lookup is made and the handle lives as long as that table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a getter; transfer says whether the new wrapper takes over the given reference.
		/// GetObject cannot build a wrapper for this type without this constructor.
		/// </summary>
		protected HealthSport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per type; it caches Java method IDs under "name.signature" keys, and
		/// every constructor, property accessor and class_ref reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthSport", typeof (HealthSport));


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/constructor[@name='HealthSport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthSport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is binding this wrapper to an existing
			// Java object, and creating a second Java object then would leave the wrapper pointing
			// at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				{
					// Passing GetType() rather than this class lets a managed subclass get an
					// instance of its own Java class; the argument pointer is null because the
					// "()V" signature takes nothing.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes the wrapper take over the local reference returned
					// above and keep its own lasting one, so that local reference is not released
					// here.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the construction begun by StartCreateInstance with the same
					// signature and arguments; it runs only after SetHandle, so the Java object is
					// already bound to this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			} finally {
			}
		}

		/// <summary>
		/// The JNI signature reads as a Long object, a 64-bit long, nine ints and a Date, returning
		/// void; the managed parameter list must keep exactly that order and count.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Long;JIIIIIIIIILjava/util/Date;)V", "")]
		public unsafe HealthSport (global::Java.Lang.Long p0, long p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, global::Java.Util.Date p11) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string keys both StartCreateInstance and FinishCreateInstance
			// below, so the two calls are guaranteed to agree on the constructor they target.
			const string __id = "(Ljava/lang/Long;JIIIIIIIIILjava/util/Date;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Twelve slots, one per signature parameter in order; slot n must hold the value
				// of type parameter n of the signature, or Java reads the wrong value or type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// A null p0 is sent as IntPtr.Zero, which Java receives as a null Long; otherwise
				// the handle of the wrapped Long is passed, reached through the Java.Lang.Object
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a managed long, which matches the 64-bit J slot directly with no
				// conversion.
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
				// The Date argument follows the same null rule as p0: null becomes a zero handle
				// and so a Java null.
				__args [11] = new JniArgumentValue ((p11 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers of p0 and p11 reachable until the JNI call has
				// returned, so their Java references are not released while Java may still read
				// them; the primitive arguments need no such step.
				GC.KeepAlive (p0);
				GC.KeepAlive (p11);
			}
		}

		/// <summary>
		/// Starts null and is filled on the first call to GetGetDIdHandler, then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getDId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DId getter; the runtime calls it by that name
		/// when it registers natives for a managed subclass that overrides DId.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDId so a managed exception does not cross
		/// straight into Java.
		/// </summary>
		static Delegate GetGetDIdHandler ()
		{
			if (cb_getDId == null)
				cb_getDId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
			return cb_getDId;
		}

		/// <summary>
		/// Entry point when Java calls getDId on an object with a managed override: GetObject with
		/// DoNotTransfer finds the managed peer without taking the caller's reference, then the
		/// virtual DId getter runs, so the override's value reaches Java.
		/// </summary>
		static long n_GetDId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DId;
		}
#pragma warning restore 0169

		static Delegate cb_setDId_J;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once-and-cache pattern as GetGetDIdHandler, for the setter.
		/// </summary>
		static Delegate GetSetDId_JHandler ()
		{
			if (cb_setDId_J == null)
				cb_setDId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
			return cb_setDId_J;
		}

		/// <summary>
		/// Java passes the new value as a raw 64-bit long, which is handed to the virtual DId
		/// setter on the found peer without conversion.
		/// </summary>
		static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java long maps to a 64-bit C# long with no boxing, so DId can never be null, unlike
		/// SportDataId. The property is virtual so a subclass can override it, and the Register
		/// attributes name the handler the runtime uses in that case.
		/// </summary>
		public virtual unsafe long DId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getDId' and count(parameter)=0]"
			[Register ("getDId", "()J", "GetGetDIdHandler")]
			get {
				try {
					// The key joins the Java method name and its signature with a dot; it must
					// match the Java method exactly or the lookup fails at run time. When the
					// instance is a managed subclass, the helper reaches the Java implementation
					// without going back through the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDId.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setDId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDId", "(J)V", "GetSetDId_JHandler")]
			set {
				try {
					// One slot, holding the 64-bit value that the (J)V signature expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDId.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Date getter's delegate, filled on first request like cb_getDId.
		/// </summary>
		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Date, which Java owns once the
		/// call returns; a null Date becomes a zero handle, so Java sees null.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once-and-cache pattern, for the Date setter callback.
		/// </summary>
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		/// <summary>
		/// The incoming Date is wrapped with DoNotTransfer because the reference belongs to the
		/// Java caller and stays valid only for the call; a zero handle yields a null Date.
		/// </summary>
		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reference-typed, so unlike the int properties it can be null in either direction: a null
		/// getter result becomes a null Date, and a null set value is passed to Java as null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDate.()Ljava/util/Date;", this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// that Java returned; a null result gives a null Date.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java stores null rather than
					// failing here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDate.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps the managed Date wrapper reachable until Java has finished with its
					// reference.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			// Lazily created and cached like the other handlers; the _JniMarshal_PP_I cast fixes
			// the callback shape as two pointers in and an int out.
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Reads the Day override of the managed peer and returns it to Java as a 32-bit int.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards the int from Java to the virtual Day setter on the peer found by GetObject.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the DId pattern but with a 32-bit Java int (signature I), so values pass both
		/// ways without conversion or boxing.
		/// </summary>
		public virtual unsafe int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				try {
					// Looked up under the "getDay.()I" key; a Java int result is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDay.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setDay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				try {
					// One slot, matching the single int parameter of the (I)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDay.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			// Created on first request and then reused, as for the other getters.
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value from the virtual Month getter, so a managed override decides what
			// Java sees.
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

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the int from Java to the virtual Month setter of the managed peer.
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day; its getter and setter each go through _members
		/// with the matching "name.signature" key.
		/// </summary>
		public virtual unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMonth.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setMonth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter returns nothing to managed code; whatever the Java setMonth does
					// with the value happens on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMonth.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSportDataId;
#pragma warning disable 0169
		static Delegate GetGetSportDataIdHandler ()
		{
			// Lazily created; the _JniMarshal_PP_L cast fixes the return type as a JNI handle,
			// since the value is an object and not a primitive.
			if (cb_getSportDataId == null)
				cb_getSportDataId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSportDataId);
			return cb_getSportDataId;
		}

		static IntPtr n_GetSportDataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Long into a new local reference for Java; a null SportDataId is
			// returned as a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.SportDataId);
		}
#pragma warning restore 0169

		static Delegate cb_setSportDataId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetSportDataId_Ljava_lang_Long_Handler ()
		{
			if (cb_setSportDataId_Ljava_lang_Long_ == null)
				cb_setSportDataId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSportDataId_Ljava_lang_Long_);
			return cb_setSportDataId_Ljava_lang_Long_;
		}

		static void n_SetSportDataId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Long with DoNotTransfer, since the Java caller keeps ownership; a
			// zero handle gives a null Long.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SportDataId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike DId, this identifier is a boxed Java.Lang.Long, so it can be null, and reading it
		/// needs a wrapper object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long SportDataId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getSportDataId' and count(parameter)=0]"
			[Register ("getSportDataId", "()Ljava/lang/Long;", "GetGetSportDataIdHandler")]
			get {
				try {
					// The object result comes back as a JNI reference and is then wrapped in a
					// Java.Lang.Long.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSportDataId.()Ljava/lang/Long;", this, null);
					// TransferLocalRef passes ownership of Java's returned local reference to the
					// wrapper; a null result gives a null Long.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setSportDataId' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setSportDataId", "(Ljava/lang/Long;)V", "GetSetSportDataId_Ljava_lang_Long_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Long is sent as a zero handle, so Java sees null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSportDataId.(Ljava/lang/Long;)V", this, __args);
				} finally {
					// Keeps the Long wrapper alive until the JNI call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			// Cached after the first call, as for every other handler delegate.
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartTime);
			return cb_getStartTime;
		}

		static int n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual StartTime getter yields, as a 32-bit int.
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

		static void n_SetStartTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual StartTime setter, unchanged.
			__this.StartTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day; nothing here checks the range of the value, which
		/// goes to Java unchanged.
		/// </summary>
		public virtual unsafe int StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()I", "GetGetStartTimeHandler")]
			get {
				try {
					// Resolved through the "getStartTime.()I" key in _members.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStartTime.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='int']]"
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

		static Delegate cb_getTimeSpace;
#pragma warning disable 0169
		static Delegate GetGetTimeSpaceHandler ()
		{
			// Lazily created and then reused, like the other handlers.
			if (cb_getTimeSpace == null)
				cb_getTimeSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeSpace);
			return cb_getTimeSpace;
		}

		static int n_GetTimeSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TimeSpace value to Java as a 32-bit int.
			return __this.TimeSpace;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeSpace_I;
#pragma warning disable 0169
		static Delegate GetSetTimeSpace_IHandler ()
		{
			if (cb_setTimeSpace_I == null)
				cb_setTimeSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeSpace_I);
			return cb_setTimeSpace_I;
		}

		static void n_SetTimeSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the int from Java to the virtual TimeSpace setter, unchanged.
			__this.TimeSpace = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day; any limits on the value are left to the Java side.
		/// </summary>
		public virtual unsafe int TimeSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getTimeSpace' and count(parameter)=0]"
			[Register ("getTimeSpace", "()I", "GetGetTimeSpaceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeSpace.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setTimeSpace' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeSpace", "(I)V", "GetSetTimeSpace_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One int slot, matching (I)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeSpace.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalActiveTime;
#pragma warning disable 0169
		static Delegate GetGetTotalActiveTimeHandler ()
		{
			// Created once on demand, then kept in cb_getTotalActiveTime.
			if (cb_getTotalActiveTime == null)
				cb_getTotalActiveTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalActiveTime);
			return cb_getTotalActiveTime;
		}

		static int n_GetTotalActiveTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual TotalActiveTime value, so a managed override decides the result.
			return __this.TotalActiveTime;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalActiveTime_I;
#pragma warning disable 0169
		static Delegate GetSetTotalActiveTime_IHandler ()
		{
			if (cb_setTotalActiveTime_I == null)
				cb_setTotalActiveTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTotalActiveTime_I);
			return cb_setTotalActiveTime_I;
		}

		static void n_SetTotalActiveTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual TotalActiveTime setter on the peer.
			__this.TotalActiveTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day, read and written through getTotalActiveTime and
		/// setTotalActiveTime.
		/// </summary>
		public virtual unsafe int TotalActiveTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getTotalActiveTime' and count(parameter)=0]"
			[Register ("getTotalActiveTime", "()I", "GetGetTotalActiveTimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalActiveTime.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setTotalActiveTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalActiveTime", "(I)V", "GetSetTotalActiveTime_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalActiveTime.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalCalory;
#pragma warning disable 0169
		static Delegate GetGetTotalCaloryHandler ()
		{
			// Created on demand and cached in cb_getTotalCalory.
			if (cb_getTotalCalory == null)
				cb_getTotalCalory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalCalory);
			return cb_getTotalCalory;
		}

		static int n_GetTotalCalory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual TotalCalory value to Java as an int.
			return __this.TotalCalory;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalCalory_I;
#pragma warning disable 0169
		static Delegate GetSetTotalCalory_IHandler ()
		{
			if (cb_setTotalCalory_I == null)
				cb_setTotalCalory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTotalCalory_I);
			return cb_setTotalCalory_I;
		}

		static void n_SetTotalCalory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual TotalCalory setter, unchanged.
			__this.TotalCalory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day; the member name here matches the Java
		/// getTotalCalory and setTotalCalory it binds.
		/// </summary>
		public virtual unsafe int TotalCalory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getTotalCalory' and count(parameter)=0]"
			[Register ("getTotalCalory", "()I", "GetGetTotalCaloryHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalCalory.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setTotalCalory' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalCalory", "(I)V", "GetSetTotalCalory_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalCalory.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalDistance;
#pragma warning disable 0169
		static Delegate GetGetTotalDistanceHandler ()
		{
			// Created on demand and cached in cb_getTotalDistance.
			if (cb_getTotalDistance == null)
				cb_getTotalDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalDistance);
			return cb_getTotalDistance;
		}

		static int n_GetTotalDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual TotalDistance value as a 32-bit int.
			return __this.TotalDistance;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalDistance_I;
#pragma warning disable 0169
		static Delegate GetSetTotalDistance_IHandler ()
		{
			if (cb_setTotalDistance_I == null)
				cb_setTotalDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTotalDistance_I);
			return cb_setTotalDistance_I;
		}

		static void n_SetTotalDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual TotalDistance setter.
			__this.TotalDistance = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day, read through getTotalDistance and written through
		/// setTotalDistance.
		/// </summary>
		public virtual unsafe int TotalDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getTotalDistance' and count(parameter)=0]"
			[Register ("getTotalDistance", "()I", "GetGetTotalDistanceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalDistance.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setTotalDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalDistance", "(I)V", "GetSetTotalDistance_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalDistance.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalStepCount;
#pragma warning disable 0169
		static Delegate GetGetTotalStepCountHandler ()
		{
			// Created on demand and cached in cb_getTotalStepCount.
			if (cb_getTotalStepCount == null)
				cb_getTotalStepCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalStepCount);
			return cb_getTotalStepCount;
		}

		static int n_GetTotalStepCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual TotalStepCount value to Java.
			return __this.TotalStepCount;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalStepCount_I;
#pragma warning disable 0169
		static Delegate GetSetTotalStepCount_IHandler ()
		{
			if (cb_setTotalStepCount_I == null)
				cb_setTotalStepCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTotalStepCount_I);
			return cb_setTotalStepCount_I;
		}

		static void n_SetTotalStepCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual TotalStepCount setter.
			__this.TotalStepCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property in the same form as Day; as a 32-bit int it holds values up to 2147483647.
		/// </summary>
		public virtual unsafe int TotalStepCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getTotalStepCount' and count(parameter)=0]"
			[Register ("getTotalStepCount", "()I", "GetGetTotalStepCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalStepCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setTotalStepCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalStepCount", "(I)V", "GetSetTotalStepCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalStepCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			// Created on demand and cached in cb_getYear.
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Year value to Java as an int.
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

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual Year setter.
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last int property, in the same form as Day; the value passes through as a plain int
		/// with no date handling, separate from the Date property.
		/// </summary>
		public virtual unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				try {
					// Resolved through the "getYear.()I" key, which must match the Java method
					// exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getYear.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthSport']/method[@name='setYear' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the single int argument to setYear; like the other primitive setters,
					// it needs no KeepAlive because no managed object is passed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setYear.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
