/*
 * Lets managed code create and use an instance of one Java class through JNI, exposing its byte
 * values, two strings, two java.io.File references and an int array as virtual properties and
 * methods. Each managed accessor forwards to the Java getter or setter named by its JNI name and
 * signature through the shared static _members table, converting values on the way. For calls in
 * the other direction, each Java method is paired with a static n_ callback and a lazily cached
 * delegate, so a Java call to a method that a managed subclass overrides reaches that override. An
 * instance needs a live Java handle, from one of the two constructors, before any accessor is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Model {
	/// <summary>
	/// Ties this type to the Java class of that JNI name; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, because the Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/model/ECGFileSplicingModel", DoNotGenerateAcw=true)]
	public class ECGFileSplicingModel : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the bound Java class, read from the shared _members table
		/// instead of being looked up again; it hides the inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the method and type lookups that the base Java.Lang.Object performs for this
		/// instance to this class's static _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// level of the hierarchy binds, so it can tell an instance of exactly this type from one
		/// of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it is the same type that is passed to the
		/// XAPeerMembers constructor at the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given JNI reference or leaves it with the caller. The runtime takes this path when a
		/// Java reference has to be surfaced as this managed type, as in the GetObject calls below.
		/// </summary>
		protected ECGFileSplicingModel (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, registered under the JNI
		/// descriptor ()V, and binds it to this managed peer. The base call starts with no handle
		/// and no ownership so that the steps below can attach one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECGFileSplicingModel () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was created from the Java side and this
			// managed peer is being activated for it; running the Java constructor again would
			// make a second Java object, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of a fixed type so that a managed subclass gets a
				// Java instance of its own Java class; the result is a local JNI reference to the
				// newly allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the local reference to this peer, which takes ownership
				// of it; the handle has to be set before FinishCreateInstance so the constructor
				// call has an object to run on.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above; only after this
				// step is the instance ready for the accessors below.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java getEndDay callback; it stays null until GetGetEndDayHandler
		/// is first asked for it.
		/// </summary>
		static global::System.Delegate? cb_getEndDay;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the EndDay getter; when the
		/// Java method is registered this supplies its native entry point, and the null check
		/// builds the delegate only once and hands back the same one afterwards.
		/// </summary>
		static global::System.Delegate GetGetEndDayHandler ()
		{
			if (cb_getEndDay is null)
				cb_getEndDay = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndDay);
			return cb_getEndDay;
		}

		/// <summary>
		/// Entry point when Java code calls getEndDay on an object backed by this peer. It finds
		/// the managed peer and then reads EndDay through the virtual property, so a managed
		/// override supplies the value; the sbyte goes back as a JNI byte.
		/// </summary>
		static sbyte n_GetEndDay (nint jnienv, nint native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller and must stay valid
			// after this call returns; the null-forgiving operator assumes a managed peer exists
			// for the calling object.
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndDay;
		}

		/// <summary>
		/// Cached delegate for the Java setEndDay callback, built on first request by
		/// GetSetEndDay_BHandler.
		/// </summary>
		static global::System.Delegate? cb_setEndDay_B;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern as the getter handler, but typed for a call that takes one
		/// byte and returns nothing.
		/// </summary>
		static global::System.Delegate GetSetEndDay_BHandler ()
		{
			if (cb_setEndDay_B is null)
				cb_setEndDay_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndDay_B);
			return cb_setEndDay_B;
		}

		/// <summary>
		/// Entry point for Java calls to setEndDay(byte): the byte arrives as endDay and is written
		/// through the virtual EndDay setter, so a managed override receives it.
		/// </summary>
		static void n_SetEndDay_B (nint jnienv, nint native__this, sbyte endDay)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndDay = endDay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java getEndDay and setEndDay, both using the JNI byte type B. Java bytes are
		/// signed, so the range is -128 to 127; a caller holding 200 in an int must cast, and
		/// (sbyte)200 stores -56, which Java reads back as -56 unless it masks with 0xFF to recover
		/// 200.
		/// </summary>
		public unsafe virtual sbyte EndDay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndDay' and count(parameter)=0]"
			[Register ("getEndDay", "()B", "GetGetEndDayHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI descriptor; ()B means no
					// arguments and a byte result, which is returned unchanged as an sbyte.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndDay.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndDay' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndDay", "(B)V", "GetSetEndDay_BHandler")]
			set {
				try {
					// A single argument slot on the stack, so no heap allocation is made; it is
					// only valid for the duration of this call, which is why the property is
					// declared unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// (B)V means one byte argument and no result; the value is passed as given,
					// with no range check in this setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndDay.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndHour; GetGetEndHourHandler fills it once and then reuses
		/// it.
		/// </summary>
		static global::System.Delegate? cb_getEndHour;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndHourHandler ()
		{
			if (cb_getEndHour is null)
				cb_getEndHour = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndHour);
			return cb_getEndHour;
		}

		/// <summary>
		/// Java-to-managed path for getEndHour: resolves the peer without taking ownership of
		/// native__this and returns whatever the virtual EndHour property yields.
		/// </summary>
		static sbyte n_GetEndHour (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndHour;
		}

		/// <summary>
		/// Cached delegate for Java setEndHour, created lazily by the handler below.
		/// </summary>
		static global::System.Delegate? cb_setEndHour_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndHour_BHandler ()
		{
			if (cb_setEndHour_B is null)
				cb_setEndHour_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndHour_B);
			return cb_setEndHour_B;
		}

		/// <summary>
		/// Java-to-managed path for setEndHour(byte); the incoming byte is passed to the EndHour
		/// setter unchanged.
		/// </summary>
		static void n_SetEndHour_B (nint jnienv, nint native__this, sbyte endHour)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndHour = endHour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getEndHour and setEndHour, each carrying one signed byte; nothing here
		/// limits the value to an hour range, so -5 or 99 reach Java exactly as given.
		/// </summary>
		public unsafe virtual sbyte EndHour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndHour' and count(parameter)=0]"
			[Register ("getEndHour", "()B", "GetGetEndHourHandler")]
			get {
				try {
					// Reads the current value from the Java object each time; no copy is kept on
					// the managed side.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndHour.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndHour' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndHour", "(B)V", "GetSetEndHour_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndHour.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndMinute, filled on first use by GetGetEndMinuteHandler.
		/// </summary>
		static global::System.Delegate? cb_getEndMinute;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndMinuteHandler ()
		{
			if (cb_getEndMinute is null)
				cb_getEndMinute = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndMinute);
			return cb_getEndMinute;
		}

		/// <summary>
		/// Java-to-managed path for getEndMinute; the value comes from the virtual EndMinute
		/// property, so a managed override decides it.
		/// </summary>
		static sbyte n_GetEndMinute (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndMinute;
		}

		static global::System.Delegate? cb_setEndMinute_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndMinute_BHandler ()
		{
			if (cb_setEndMinute_B is null)
				cb_setEndMinute_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndMinute_B);
			return cb_setEndMinute_B;
		}

		/// <summary>
		/// Java-to-managed path for setEndMinute(byte); writes the byte through the EndMinute
		/// setter.
		/// </summary>
		static void n_SetEndMinute_B (nint jnienv, nint native__this, sbyte endMinute)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndMinute = endMinute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getEndMinute and setEndMinute; reads and writes go straight
		/// to the Java object.
		/// </summary>
		public unsafe virtual sbyte EndMinute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndMinute' and count(parameter)=0]"
			[Register ("getEndMinute", "()B", "GetGetEndMinuteHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndMinute.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndMinute' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndMinute", "(B)V", "GetSetEndMinute_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndMinute.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndMonth, built once by GetGetEndMonthHandler.
		/// </summary>
		static global::System.Delegate? cb_getEndMonth;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndMonthHandler ()
		{
			if (cb_getEndMonth is null)
				cb_getEndMonth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndMonth);
			return cb_getEndMonth;
		}

		/// <summary>
		/// Java-to-managed path for getEndMonth, returning the virtual EndMonth property as a JNI
		/// byte.
		/// </summary>
		static sbyte n_GetEndMonth (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndMonth;
		}

		static global::System.Delegate? cb_setEndMonth_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndMonth_BHandler ()
		{
			if (cb_setEndMonth_B is null)
				cb_setEndMonth_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndMonth_B);
			return cb_setEndMonth_B;
		}

		/// <summary>
		/// Java-to-managed path for setEndMonth(byte), forwarding the byte to the EndMonth setter.
		/// </summary>
		static void n_SetEndMonth_B (nint jnienv, nint native__this, sbyte endMonth)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndMonth = endMonth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getEndMonth and setEndMonth; as with the other byte
		/// properties, values outside -128 to 127 cannot be stored.
		/// </summary>
		public unsafe virtual sbyte EndMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndMonth' and count(parameter)=0]"
			[Register ("getEndMonth", "()B", "GetGetEndMonthHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndMonth.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndMonth' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndMonth", "(B)V", "GetSetEndMonth_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndMonth.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndSecond, built once by GetGetEndSecondHandler.
		/// </summary>
		static global::System.Delegate? cb_getEndSecond;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndSecondHandler ()
		{
			if (cb_getEndSecond is null)
				cb_getEndSecond = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndSecond);
			return cb_getEndSecond;
		}

		/// <summary>
		/// Java-to-managed path for getEndSecond, returning the value of the virtual EndSecond
		/// property.
		/// </summary>
		static sbyte n_GetEndSecond (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndSecond;
		}

		static global::System.Delegate? cb_setEndSecond_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndSecond_BHandler ()
		{
			if (cb_setEndSecond_B is null)
				cb_setEndSecond_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndSecond_B);
			return cb_setEndSecond_B;
		}

		/// <summary>
		/// Java-to-managed path for setEndSecond(byte), forwarding the byte to the EndSecond
		/// setter.
		/// </summary>
		static void n_SetEndSecond_B (nint jnienv, nint native__this, sbyte endSecond)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndSecond = endSecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getEndSecond and setEndSecond.
		/// </summary>
		public unsafe virtual sbyte EndSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndSecond' and count(parameter)=0]"
			[Register ("getEndSecond", "()B", "GetGetEndSecondHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndSecond.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndSecond' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndSecond", "(B)V", "GetSetEndSecond_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndSecond.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndTime, typed for a call that returns an object reference.
		/// </summary>
		static global::System.Delegate? cb_getEndTime;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime is null)
				cb_getEndTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime;
		}

		/// <summary>
		/// Java-to-managed path for getEndTime: the managed string from the virtual EndTime
		/// property is turned into a new Java string, and that local reference is what the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetEndTime (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EndTime);
		}

		static global::System.Delegate? cb_setEndTime_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_Ljava_lang_String_ is null)
				cb_setEndTime_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setEndTime(String).
		/// </summary>
		static void n_SetEndTime_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_endTime)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming Java string reference with the JNI caller; only
			// its text is read into a managed string.
			string? endTime = JNIEnv.GetString (native_endTime, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = endTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getEndTime and setEndTime with JNI type Ljava/lang/String;, converting between
		/// Java and managed strings on each access.
		/// </summary>
		public unsafe virtual string? EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndTime' and count(parameter)=0]"
			[Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEndTime.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the local reference returned by
					// getEndTime once its text is read, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEndTime", "(Ljava/lang/String;)V", "GetSetEndTime_Ljava_lang_String_Handler")]
			set {
				// JNI takes only references, so a Java string is made from value before the call;
				// this setter owns that local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndTime.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the reference in finally releases it even when setEndTime throws;
					// without it each assignment would leave one more local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndYear0, built once by GetGetEndYear0Handler.
		/// </summary>
		static global::System.Delegate? cb_getEndYear0;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndYear0Handler ()
		{
			if (cb_getEndYear0 is null)
				cb_getEndYear0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndYear0);
			return cb_getEndYear0;
		}

		/// <summary>
		/// Java-to-managed path for getEndYear0, returning the virtual EndYear0 property as a byte.
		/// </summary>
		static sbyte n_GetEndYear0 (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndYear0;
		}

		static global::System.Delegate? cb_setEndYear0_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndYear0_BHandler ()
		{
			if (cb_setEndYear0_B is null)
				cb_setEndYear0_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndYear0_B);
			return cb_setEndYear0_B;
		}

		/// <summary>
		/// Java-to-managed path for setEndYear0(byte), forwarding the byte to the EndYear0 setter.
		/// </summary>
		static void n_SetEndYear0_B (nint jnienv, nint native__this, sbyte endYear0)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndYear0 = endYear0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getEndYear0 and setEndYear0; it is a separate Java value
		/// from EndYear1 and each is read and written on its own.
		/// </summary>
		public unsafe virtual sbyte EndYear0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndYear0' and count(parameter)=0]"
			[Register ("getEndYear0", "()B", "GetGetEndYear0Handler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndYear0.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndYear0' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndYear0", "(B)V", "GetSetEndYear0_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndYear0.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getEndYear1, built once by GetGetEndYear1Handler.
		/// </summary>
		static global::System.Delegate? cb_getEndYear1;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndYear1Handler ()
		{
			if (cb_getEndYear1 is null)
				cb_getEndYear1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEndYear1);
			return cb_getEndYear1;
		}

		/// <summary>
		/// Java-to-managed path for getEndYear1, returning the virtual EndYear1 property as a byte.
		/// </summary>
		static sbyte n_GetEndYear1 (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EndYear1;
		}

		static global::System.Delegate? cb_setEndYear1_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetEndYear1_BHandler ()
		{
			if (cb_setEndYear1_B is null)
				cb_setEndYear1_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEndYear1_B);
			return cb_setEndYear1_B;
		}

		/// <summary>
		/// Java-to-managed path for setEndYear1(byte), forwarding the byte to the EndYear1 setter.
		/// </summary>
		static void n_SetEndYear1_B (nint jnienv, nint native__this, sbyte endYear1)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndYear1 = endYear1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getEndYear1 and setEndYear1.
		/// </summary>
		public unsafe virtual sbyte EndYear1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getEndYear1' and count(parameter)=0]"
			[Register ("getEndYear1", "()B", "GetGetEndYear1Handler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEndYear1.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setEndYear1' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEndYear1", "(B)V", "GetSetEndYear1_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndYear1.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getFileA, typed for a call that returns an object reference.
		/// </summary>
		static global::System.Delegate? cb_getFileA;
#pragma warning disable 0169
		static global::System.Delegate GetGetFileAHandler ()
		{
			if (cb_getFileA is null)
				cb_getFileA = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileA);
			return cb_getFileA;
		}

		/// <summary>
		/// Java-to-managed path for getFileA: ToLocalJniHandle gives the Java caller a new local
		/// reference to the File held by the managed FileA property.
		/// </summary>
		static IntPtr n_GetFileA (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FileA);
		}

		static global::System.Delegate? cb_setFileA_Ljava_io_File_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFileA_Ljava_io_File_Handler ()
		{
			if (cb_setFileA_Ljava_io_File_ is null)
				cb_setFileA_Ljava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileA_Ljava_io_File_);
			return cb_setFileA_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed path for setFileA(File).
		/// </summary>
		static void n_SetFileA_Ljava_io_File_ (nint jnienv, nint native__this, nint native_fileA)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.io.File reference as a managed File without taking
			// ownership, because the reference belongs to the JNI caller.
			var fileA = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fileA, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FileA = fileA;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getFileA and setFileA with JNI type Ljava/io/File;, so the value is a
		/// reference to a Java File object rather than a path string.
		/// </summary>
		public unsafe virtual global::Java.IO.File? FileA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getFileA' and count(parameter)=0]"
			[Register ("getFileA", "()Ljava/io/File;", "GetGetFileAHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileA.()Ljava/io/File;", this, null);
					// TransferLocalRef lets the managed File wrapper take over the local reference
					// returned by getFileA.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setFileA' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setFileA", "(Ljava/io/File;)V", "GetSetFileA_Ljava_io_File_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which JNI passes as a Java null; otherwise
					// the existing handle of the managed File is passed directly, so no new
					// reference is created here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileA.(Ljava/io/File;)V", this, __args);
				} finally {
					// Keeps the managed File reachable until setFileA has returned, so a
					// collection cannot release the handle stored in __args while the Java call is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getFileB, built once by GetGetFileBHandler.
		/// </summary>
		static global::System.Delegate? cb_getFileB;
#pragma warning disable 0169
		static global::System.Delegate GetGetFileBHandler ()
		{
			if (cb_getFileB is null)
				cb_getFileB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileB);
			return cb_getFileB;
		}

		/// <summary>
		/// Java-to-managed path for getFileB; returns a new local reference to the File from the
		/// virtual FileB property.
		/// </summary>
		static IntPtr n_GetFileB (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FileB);
		}

		static global::System.Delegate? cb_setFileB_Ljava_io_File_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFileB_Ljava_io_File_Handler ()
		{
			if (cb_setFileB_Ljava_io_File_ is null)
				cb_setFileB_Ljava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileB_Ljava_io_File_);
			return cb_setFileB_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed path for setFileB(File); the caller keeps ownership of native_fileB.
		/// </summary>
		static void n_SetFileB_Ljava_io_File_ (nint jnienv, nint native__this, nint native_fileB)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var fileB = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fileB, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FileB = fileB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second File reference, independent of FileA, backed by getFileB and setFileB.
		/// </summary>
		public unsafe virtual global::Java.IO.File? FileB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getFileB' and count(parameter)=0]"
			[Register ("getFileB", "()Ljava/io/File;", "GetGetFileBHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileB.()Ljava/io/File;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setFileB' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setFileB", "(Ljava/io/File;)V", "GetSetFileB_Ljava_io_File_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is passed as a Java null; a non-null File passes its own handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileB.(Ljava/io/File;)V", this, __args);
				} finally {
					// Same reason as in the FileA setter: the File must stay alive until the Java
					// call has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartDay, built once by GetGetStartDayHandler.
		/// </summary>
		static global::System.Delegate? cb_getStartDay;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartDayHandler ()
		{
			if (cb_getStartDay is null)
				cb_getStartDay = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartDay);
			return cb_getStartDay;
		}

		/// <summary>
		/// Java-to-managed path for getStartDay, returning the virtual StartDay property as a byte.
		/// </summary>
		static sbyte n_GetStartDay (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartDay;
		}

		static global::System.Delegate? cb_setStartDay_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartDay_BHandler ()
		{
			if (cb_setStartDay_B is null)
				cb_setStartDay_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartDay_B);
			return cb_setStartDay_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartDay(byte), forwarding the byte to the StartDay setter.
		/// </summary>
		static void n_SetStartDay_B (nint jnienv, nint native__this, sbyte startDay)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartDay = startDay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartDay and setStartDay; like EndDay it accepts any
		/// signed byte.
		/// </summary>
		public unsafe virtual sbyte StartDay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartDay' and count(parameter)=0]"
			[Register ("getStartDay", "()B", "GetGetStartDayHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartDay.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartDay' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartDay", "(B)V", "GetSetStartDay_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartDay.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartHour, built once by GetGetStartHourHandler.
		/// </summary>
		static global::System.Delegate? cb_getStartHour;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartHourHandler ()
		{
			if (cb_getStartHour is null)
				cb_getStartHour = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartHour);
			return cb_getStartHour;
		}

		/// <summary>
		/// Java-to-managed path for getStartHour, returning the virtual StartHour property.
		/// </summary>
		static sbyte n_GetStartHour (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHour;
		}

		static global::System.Delegate? cb_setStartHour_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartHour_BHandler ()
		{
			if (cb_setStartHour_B is null)
				cb_setStartHour_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartHour_B);
			return cb_setStartHour_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartHour(byte), forwarding the byte to the StartHour
		/// setter.
		/// </summary>
		static void n_SetStartHour_B (nint jnienv, nint native__this, sbyte startHour)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartHour = startHour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartHour and setStartHour.
		/// </summary>
		public unsafe virtual sbyte StartHour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartHour' and count(parameter)=0]"
			[Register ("getStartHour", "()B", "GetGetStartHourHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartHour.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartHour' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartHour", "(B)V", "GetSetStartHour_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartHour.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartMinutes, built once by GetGetStartMinutesHandler.
		/// </summary>
		static global::System.Delegate? cb_getStartMinutes;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartMinutesHandler ()
		{
			if (cb_getStartMinutes is null)
				cb_getStartMinutes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartMinutes);
			return cb_getStartMinutes;
		}

		/// <summary>
		/// Java-to-managed path for getStartMinutes, returning the virtual StartMinutes property.
		/// </summary>
		static sbyte n_GetStartMinutes (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartMinutes;
		}

		static global::System.Delegate? cb_setStartMinutes_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartMinutes_BHandler ()
		{
			if (cb_setStartMinutes_B is null)
				cb_setStartMinutes_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartMinutes_B);
			return cb_setStartMinutes_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartMinutes(byte), forwarding the byte to the StartMinutes
		/// setter.
		/// </summary>
		static void n_SetStartMinutes_B (nint jnienv, nint native__this, sbyte startMinutes)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartMinutes = startMinutes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartMinutes and setStartMinutes; the Java method names
		/// carry the plural form, so the keys below must match it exactly.
		/// </summary>
		public unsafe virtual sbyte StartMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartMinutes' and count(parameter)=0]"
			[Register ("getStartMinutes", "()B", "GetGetStartMinutesHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartMinutes.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartMinutes' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartMinutes", "(B)V", "GetSetStartMinutes_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartMinutes.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartMonth, built once by GetGetStartMonthHandler.
		/// </summary>
		static global::System.Delegate? cb_getStartMonth;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartMonthHandler ()
		{
			if (cb_getStartMonth is null)
				cb_getStartMonth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartMonth);
			return cb_getStartMonth;
		}

		/// <summary>
		/// Java-to-managed path for getStartMonth, returning the virtual StartMonth property.
		/// </summary>
		static sbyte n_GetStartMonth (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartMonth;
		}

		static global::System.Delegate? cb_setStartMonth_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartMonth_BHandler ()
		{
			if (cb_setStartMonth_B is null)
				cb_setStartMonth_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartMonth_B);
			return cb_setStartMonth_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartMonth(byte), forwarding the byte to the StartMonth
		/// setter.
		/// </summary>
		static void n_SetStartMonth_B (nint jnienv, nint native__this, sbyte startMonth)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartMonth = startMonth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartMonth and setStartMonth.
		/// </summary>
		public unsafe virtual sbyte StartMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartMonth' and count(parameter)=0]"
			[Register ("getStartMonth", "()B", "GetGetStartMonthHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartMonth.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartMonth' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartMonth", "(B)V", "GetSetStartMonth_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartMonth.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartSecond, built once by GetGetStartSecondHandler.
		/// </summary>
		static global::System.Delegate? cb_getStartSecond;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartSecondHandler ()
		{
			if (cb_getStartSecond is null)
				cb_getStartSecond = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartSecond);
			return cb_getStartSecond;
		}

		/// <summary>
		/// Java-to-managed path for getStartSecond, returning the virtual StartSecond property.
		/// </summary>
		static sbyte n_GetStartSecond (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartSecond;
		}

		static global::System.Delegate? cb_setStartSecond_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartSecond_BHandler ()
		{
			if (cb_setStartSecond_B is null)
				cb_setStartSecond_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartSecond_B);
			return cb_setStartSecond_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartSecond(byte), forwarding the byte to the StartSecond
		/// setter.
		/// </summary>
		static void n_SetStartSecond_B (nint jnienv, nint native__this, sbyte startSecond)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartSecond = startSecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartSecond and setStartSecond.
		/// </summary>
		public unsafe virtual sbyte StartSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartSecond' and count(parameter)=0]"
			[Register ("getStartSecond", "()B", "GetGetStartSecondHandler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartSecond.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartSecond' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartSecond", "(B)V", "GetSetStartSecond_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartSecond.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartTime, typed for a call that returns an object
		/// reference.
		/// </summary>
		static global::System.Delegate? cb_getStartTime;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime is null)
				cb_getStartTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Java-to-managed path for getStartTime; the managed string is turned into a new Java
		/// string whose local reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetStartTime (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StartTime);
		}

		static global::System.Delegate? cb_setStartTime_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartTime_Ljava_lang_String_Handler ()
		{
			if (cb_setStartTime_Ljava_lang_String_ is null)
				cb_setStartTime_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartTime_Ljava_lang_String_);
			return cb_setStartTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setStartTime(String); the caller's string reference is read but
		/// not taken over.
		/// </summary>
		static void n_SetStartTime_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_startTime)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? startTime = JNIEnv.GetString (native_startTime, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = startTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by getStartTime and setStartTime, converted on every access.
		/// </summary>
		public unsafe virtual string? StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()Ljava/lang/String;", "GetGetStartTimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartTime.()Ljava/lang/String;", this, null);
					// The returned local reference is released by GetString once the text has been
					// read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStartTime", "(Ljava/lang/String;)V", "GetSetStartTime_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string that setStartTime receives; it is released in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartTime.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released even if the Java call throws, so no local reference is left per
					// assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartYear0, built once by GetGetStartYear0Handler.
		/// </summary>
		static global::System.Delegate? cb_getStartYear0;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartYear0Handler ()
		{
			if (cb_getStartYear0 is null)
				cb_getStartYear0 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartYear0);
			return cb_getStartYear0;
		}

		/// <summary>
		/// Java-to-managed path for getStartYear0, returning the virtual StartYear0 property.
		/// </summary>
		static sbyte n_GetStartYear0 (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartYear0;
		}

		static global::System.Delegate? cb_setStartYear0_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartYear0_BHandler ()
		{
			if (cb_setStartYear0_B is null)
				cb_setStartYear0_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartYear0_B);
			return cb_setStartYear0_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartYear0(byte), forwarding the byte to the StartYear0
		/// setter.
		/// </summary>
		static void n_SetStartYear0_B (nint jnienv, nint native__this, sbyte startYear0)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartYear0 = startYear0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartYear0 and setStartYear0.
		/// </summary>
		public unsafe virtual sbyte StartYear0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartYear0' and count(parameter)=0]"
			[Register ("getStartYear0", "()B", "GetGetStartYear0Handler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartYear0.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartYear0' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartYear0", "(B)V", "GetSetStartYear0_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartYear0.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getStartYear1, built once by GetGetStartYear1Handler.
		/// </summary>
		static global::System.Delegate? cb_getStartYear1;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartYear1Handler ()
		{
			if (cb_getStartYear1 is null)
				cb_getStartYear1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartYear1);
			return cb_getStartYear1;
		}

		/// <summary>
		/// Java-to-managed path for getStartYear1, returning the virtual StartYear1 property.
		/// </summary>
		static sbyte n_GetStartYear1 (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartYear1;
		}

		static global::System.Delegate? cb_setStartYear1_B;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartYear1_BHandler ()
		{
			if (cb_setStartYear1_B is null)
				cb_setStartYear1_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartYear1_B);
			return cb_setStartYear1_B;
		}

		/// <summary>
		/// Java-to-managed path for setStartYear1(byte), forwarding the byte to the StartYear1
		/// setter.
		/// </summary>
		static void n_SetStartYear1_B (nint jnienv, nint native__this, sbyte startYear1)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartYear1 = startYear1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte property backed by Java getStartYear1 and setStartYear1.
		/// </summary>
		public unsafe virtual sbyte StartYear1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getStartYear1' and count(parameter)=0]"
			[Register ("getStartYear1", "()B", "GetGetStartYear1Handler")]
			get {
				try {
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartYear1.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setStartYear1' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartYear1", "(B)V", "GetSetStartYear1_BHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartYear1.(B)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getMarkArray, typed for a call that returns an array reference.
		/// </summary>
		static global::System.Delegate? cb_getMarkArray;
#pragma warning disable 0169
		static global::System.Delegate GetGetMarkArrayHandler ()
		{
			if (cb_getMarkArray is null)
				cb_getMarkArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkArray);
			return cb_getMarkArray;
		}

		/// <summary>
		/// Java-to-managed path for getMarkArray: the managed array from the virtual GetMarkArray
		/// method is turned by NewArray into a Java int[] whose local reference is returned to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetMarkArray (nint jnienv, nint native__this)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMarkArray ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='getMarkArray' and count(parameter)=0]"
		[Register ("getMarkArray", "()[I", "GetGetMarkArrayHandler")]
		public unsafe virtual int[]? GetMarkArray ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMarkArray.()[I", this, null);
				// GetArray turns the returned Java int[] into a managed int[], and
				// TransferLocalRef releases the local reference afterwards; the cast is needed
				// because GetArray returns an untyped Array.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java setMarkArray, typed for one reference argument and no result.
		/// </summary>
		static global::System.Delegate? cb_setMarkArray_arrayI;
#pragma warning disable 0169
		static global::System.Delegate GetSetMarkArray_arrayIHandler ()
		{
			if (cb_setMarkArray_arrayI is null)
				cb_setMarkArray_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkArray_arrayI);
			return cb_setMarkArray_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for setMarkArray(int[]).
		/// </summary>
		static void n_SetMarkArray_arrayI (nint jnienv, nint native__this, nint native_markArray)
		{
			global::Com.Teltetia.Communication.Model.ECGFileSplicingModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Model.ECGFileSplicingModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array into a managed int[] without taking over the caller's
			// reference.
			int[]? markArray = (int[]?) JNIEnv.GetArray (native_markArray, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetMarkArray (markArray);
			// After the managed method runs, its element changes are written back into the Java
			// array: if Java passed {1, 2, 3} and the override set element 0 to 9, the Java caller
			// sees {9, 2, 3}. With a null array there is nothing to write back.
			if (markArray != null)
				JNIEnv.CopyArray (markArray, native_markArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='ECGFileSplicingModel']/method[@name='setMarkArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setMarkArray", "([I)V", "GetSetMarkArray_arrayIHandler")]
		public unsafe virtual void SetMarkArray (int[]? markArray)
		{
			// Builds a Java int[] from markArray, since JNI passes arrays only as references.
			IntPtr native_markArray = JNIEnv.NewArray (markArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_markArray);
				// ([I)V means one int array argument and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkArray.([I)V", this, __args);
			} finally {
				// The write-back runs in finally, so it also happens when setMarkArray throws: if
				// the Java setter changes elements of the array it received, say {1, 2, 3} to {9,
				// 2, 3}, the caller's managed array reads {9, 2, 3} afterwards. The local
				// reference is deleted here only when markArray is not null.
				if (markArray != null) {
					JNIEnv.CopyArray (native_markArray, markArray);
					JNIEnv.DeleteLocalRef (native_markArray);
				}
				// Keeps markArray reachable until the write-back above has finished.
				global::System.GC.KeepAlive (markArray);
			}
		}

		/// <summary>
		/// Shared by every instance: binds the JNI class name to this managed type, and the
		/// constructor and all accessors resolve Java methods through it by their
		/// name-and-signature keys. Although declared last, as a static readonly field it is
		/// initialized before any member that reads it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/model/ECGFileSplicingModel", typeof (ECGFileSplicingModel));
	}
}
