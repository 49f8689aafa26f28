/*
 * Wraps a Java alarm object so managed code can read and write its fields through JNI, while the
 * values themselves stay in the Java object. Each C# property getter or setter looks up the
 * matching Java method by name and signature in the shared _members table and invokes it virtually
 * on the Java peer. The static n_ methods carry calls the other way: when Java calls a registered
 * method, the callback finds the managed wrapper for the Java pointer and forwards to the C#
 * member, so a managed override answers. The Get...Handler methods build those callback delegates
 * on first use and cache them in static fields. The week-repeat array is copied across the
 * boundary in both directions rather than shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/model/AM5Alarm", DoNotGenerateAcw=true)]
	public class AM5Alarm : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Type codes from 0 through 7, the int values that AlarmType reads and writes; this
		/// wrapper passes any int through to Java without checking it against this range.
		/// </summary>
		[Register ("TYPE_CUSTOMIZE")]
		public const int TypeCustomize = 7;
		[Register ("TYPE_ENGAGEMENT")]
		public const int TypeEngagement = 4;
		[Register ("TYPE_EXERCISE")]
		public const int TypeExercise = 2;
		[Register ("TYPE_GATHERING")]
		public const int TypeGathering = 5;
		[Register ("TYPE_GETUP")]
		public const int TypeGetup = 0;
		[Register ("TYPE_MEDICINE")]
		public const int TypeMedicine = 3;
		[Register ("TYPE_MEETING")]
		public const int TypeMeeting = 6;
		[Register ("TYPE_SLEEP")]
		public const int TypeSleep = 1;
		/// <summary>
		/// Status codes for AlarmStatus, passed as plain ints; nothing in this wrapper maps them to
		/// or from the On_off flag.
		/// </summary>
		[Register ("STATUS_DISPLAY")]
		public const int StatusDisplay = 85;
		[Register ("STATUS_NOT_DISPLAY")]
		public const int StatusNotDisplay = 170;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/constructor[@name='AM5Alarm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AM5Alarm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now building its managed peer; creating a second Java instance here would leave one
			// wrapper pointing at the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so that a managed subclass is created as its own Java type
				// with the no-argument signature ()V. The handle must be set on this wrapper,
				// taking ownership of the local reference, before FinishCreateInstance completes
				// construction, so these three steps must stay in this order.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getAlarmHour; it stays null until the runtime first
		/// asks for it, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_getAlarmHour;
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on the
		/// AlarmHour getter, so renaming one without the other breaks the link.
		/// </summary>
		static Delegate GetGetAlarmHourHandler ()
		{
			if (cb_getAlarmHour == null)
				cb_getAlarmHour = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlarmHour));
			return cb_getAlarmHour;
		}

		/// <summary>
		/// Entry point Java uses when getAlarmHour is called; it resolves the managed wrapper and
		/// reads the virtual property, so a C# override of AlarmHour is what Java sees.
		/// </summary>
		static int n_GetAlarmHour (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller; taking ownership
			// here would free a reference Java still uses.
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmHour;
		}

		static Delegate cb_setAlarmHour_I;
		static Delegate GetSetAlarmHour_IHandler ()
		{
			if (cb_setAlarmHour_I == null)
				cb_setAlarmHour_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlarmHour_I));
			return cb_setAlarmHour_I;
		}

		static void n_SetAlarmHour_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmHour = var1;
		}

		/// <summary>
		/// Each read or write is a separate JNI call to the Java object, so a loop that reads the
		/// property many times crosses the boundary once per read.
		/// </summary>
		public virtual unsafe int AlarmHour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getAlarmHour' and count(parameter)=0]"
			[Register ("getAlarmHour", "()I", "GetGetAlarmHourHandler")]
			get {
				// The Java method name joined to its JNI signature; _members uses this exact
				// string to look up and cache the method ID, so it must match the Java declaration
				// character for character.
				const string __id = "getAlarmHour.()I";
				try {
					// Virtual invocation, so if a Java subclass overrides getAlarmHour, its
					// version runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmHour", "(I)V", "GetSetAlarmHour_IHandler")]
			set {
				const string __id = "setAlarmHour.(I)V";
				try {
					// One stack slot is enough for the single int argument, and it only has to
					// live for the duration of the invoke.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as for the hour getter, here for getAlarmId.
		/// </summary>
		static Delegate cb_getAlarmId;
		static Delegate GetGetAlarmIdHandler ()
		{
			if (cb_getAlarmId == null)
				cb_getAlarmId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlarmId));
			return cb_getAlarmId;
		}

		static int n_GetAlarmId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmId;
		}

		static Delegate cb_setAlarmId_I;
		static Delegate GetSetAlarmId_IHandler ()
		{
			if (cb_setAlarmId_I == null)
				cb_setAlarmId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlarmId_I));
			return cb_setAlarmId_I;
		}

		static void n_SetAlarmId_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmId = var1;
		}

		/// <summary>
		/// Forwards to getAlarmId and setAlarmId on the Java object.
		/// </summary>
		public virtual unsafe int AlarmId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getAlarmId' and count(parameter)=0]"
			[Register ("getAlarmId", "()I", "GetGetAlarmIdHandler")]
			get {
				const string __id = "getAlarmId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmId", "(I)V", "GetSetAlarmId_IHandler")]
			set {
				const string __id = "setAlarmId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAlarmMinute;
		static Delegate GetGetAlarmMinuteHandler ()
		{
			if (cb_getAlarmMinute == null)
				cb_getAlarmMinute = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlarmMinute));
			return cb_getAlarmMinute;
		}

		static int n_GetAlarmMinute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmMinute;
		}

		static Delegate cb_setAlarmMinute_I;
		static Delegate GetSetAlarmMinute_IHandler ()
		{
			if (cb_setAlarmMinute_I == null)
				cb_setAlarmMinute_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlarmMinute_I));
			return cb_setAlarmMinute_I;
		}

		static void n_SetAlarmMinute_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmMinute = var1;
		}

		/// <summary>
		/// Forwards to getAlarmMinute and setAlarmMinute on the Java object.
		/// </summary>
		public virtual unsafe int AlarmMinute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getAlarmMinute' and count(parameter)=0]"
			[Register ("getAlarmMinute", "()I", "GetGetAlarmMinuteHandler")]
			get {
				const string __id = "getAlarmMinute.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmMinute", "(I)V", "GetSetAlarmMinute_IHandler")]
			set {
				const string __id = "setAlarmMinute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAlarmSnoozeDuration;
		static Delegate GetGetAlarmSnoozeDurationHandler ()
		{
			if (cb_getAlarmSnoozeDuration == null)
				cb_getAlarmSnoozeDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlarmSnoozeDuration));
			return cb_getAlarmSnoozeDuration;
		}

		static int n_GetAlarmSnoozeDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmSnoozeDuration;
		}

		static Delegate cb_setAlarmSnoozeDuration_I;
		static Delegate GetSetAlarmSnoozeDuration_IHandler ()
		{
			if (cb_setAlarmSnoozeDuration_I == null)
				cb_setAlarmSnoozeDuration_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlarmSnoozeDuration_I));
			return cb_setAlarmSnoozeDuration_I;
		}

		static void n_SetAlarmSnoozeDuration_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmSnoozeDuration = var1;
		}

		/// <summary>
		/// Forwards to getAlarmSnoozeDuration and setAlarmSnoozeDuration on the Java object.
		/// </summary>
		public virtual unsafe int AlarmSnoozeDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getAlarmSnoozeDuration' and count(parameter)=0]"
			[Register ("getAlarmSnoozeDuration", "()I", "GetGetAlarmSnoozeDurationHandler")]
			get {
				const string __id = "getAlarmSnoozeDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmSnoozeDuration", "(I)V", "GetSetAlarmSnoozeDuration_IHandler")]
			set {
				const string __id = "setAlarmSnoozeDuration.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAlarmStatus;
		static Delegate GetGetAlarmStatusHandler ()
		{
			if (cb_getAlarmStatus == null)
				cb_getAlarmStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlarmStatus));
			return cb_getAlarmStatus;
		}

		static int n_GetAlarmStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmStatus;
		}

		static Delegate cb_setAlarmStatus_I;
		static Delegate GetSetAlarmStatus_IHandler ()
		{
			if (cb_setAlarmStatus_I == null)
				cb_setAlarmStatus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlarmStatus_I));
			return cb_setAlarmStatus_I;
		}

		static void n_SetAlarmStatus_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmStatus = var1;
		}

		/// <summary>
		/// Meant to hold StatusDisplay or StatusNotDisplay, but any int is forwarded to Java
		/// unchanged.
		/// </summary>
		public virtual unsafe int AlarmStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getAlarmStatus' and count(parameter)=0]"
			[Register ("getAlarmStatus", "()I", "GetGetAlarmStatusHandler")]
			get {
				const string __id = "getAlarmStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmStatus", "(I)V", "GetSetAlarmStatus_IHandler")]
			set {
				const string __id = "setAlarmStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAlarmType;
		static Delegate GetGetAlarmTypeHandler ()
		{
			if (cb_getAlarmType == null)
				cb_getAlarmType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAlarmType));
			return cb_getAlarmType;
		}

		static int n_GetAlarmType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmType;
		}

		static Delegate cb_setAlarmType_I;
		static Delegate GetSetAlarmType_IHandler ()
		{
			if (cb_setAlarmType_I == null)
				cb_setAlarmType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlarmType_I));
			return cb_setAlarmType_I;
		}

		static void n_SetAlarmType_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmType = var1;
		}

		/// <summary>
		/// Meant to hold one of the Type constants above, but any int is forwarded to Java
		/// unchanged.
		/// </summary>
		public virtual unsafe int AlarmType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getAlarmType' and count(parameter)=0]"
			[Register ("getAlarmType", "()I", "GetGetAlarmTypeHandler")]
			get {
				const string __id = "getAlarmType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlarmType", "(I)V", "GetSetAlarmType_IHandler")]
			set {
				const string __id = "setAlarmType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOn_off;
		static Delegate GetGetOn_offHandler ()
		{
			// The Z marshaller returns a JNI boolean, matching the ()Z signature, instead of the
			// int marshallers used by the other getters.
			if (cb_getOn_off == null)
				cb_getOn_off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetOn_off));
			return cb_getOn_off;
		}

		static bool n_GetOn_off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.On_off;
		}

		static Delegate cb_setOn_off_Z;
		static Delegate GetSetOn_off_ZHandler ()
		{
			if (cb_setOn_off_Z == null)
				cb_setOn_off_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOn_off_Z));
			return cb_setOn_off_Z;
		}

		static void n_SetOn_off_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On_off = var1;
		}

		/// <summary>
		/// Uses the Boolean invoke variant and the Z signatures, so Java and C# agree on a boolean
		/// rather than an int.
		/// </summary>
		public virtual unsafe bool On_off {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getOn_off' and count(parameter)=0]"
			[Register ("getOn_off", "()Z", "GetGetOn_offHandler")]
			get {
				const string __id = "getOn_off.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOn_off", "(Z)V", "GetSetOn_off_ZHandler")]
			set {
				const string __id = "setOn_off.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getWeekRepeat;
		static Delegate GetGetWeekRepeatHandler ()
		{
			if (cb_getWeekRepeat == null)
				cb_getWeekRepeat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWeekRepeat));
			return cb_getWeekRepeat;
		}

		/// <summary>
		/// Returns a fresh Java array built from the managed result, so the Java caller gets a
		/// copy, not the override's own array.
		/// </summary>
		static IntPtr n_GetWeekRepeat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWeekRepeat ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='getWeekRepeat' and count(parameter)=0]"
		[Register ("getWeekRepeat", "()[Z", "GetGetWeekRepeatHandler")]
		public virtual unsafe bool[] GetWeekRepeat ()
		{
			const string __id = "getWeekRepeat.()[Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java boolean[] into a new managed array and releases the
				// local reference, so editing the returned array does not change the alarm; pass
				// it back through SetWeekRepeat to store changes.
				return (bool[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

		static Delegate cb_setWeekRepeat_arrayZ;
		static Delegate GetSetWeekRepeat_arrayZHandler ()
		{
			if (cb_setWeekRepeat_arrayZ == null)
				cb_setWeekRepeat_arrayZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWeekRepeat_arrayZ));
			return cb_setWeekRepeat_arrayZ;
		}

		/// <summary>
		/// Java passes its own array; the override receives a managed copy of it.
		/// </summary>
		static void n_SetWeekRepeat_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<AM5Alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var var1 = (bool[]) JNIEnv.GetArray (native_var1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetWeekRepeat (var1);
			// Afterwards, any in-place edits the override made to that copy are written back into
			// Java's array, so the Java caller sees them.
			if (var1 != null)
				JNIEnv.CopyArray (var1, native_var1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.model']/class[@name='AM5Alarm']/method[@name='setWeekRepeat' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[Register ("setWeekRepeat", "([Z)V", "GetSetWeekRepeat_arrayZHandler")]
		public virtual unsafe void SetWeekRepeat (bool[] var1)
		{
			const string __id = "setWeekRepeat.([Z)V";
			// The managed array is copied into a new Java array before the call, because Java
			// cannot read a managed array directly.
			IntPtr native_var1 = JNIEnv.NewArray (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's array is copied back into var1, so an in-place edit by
				// the Java method shows up in the caller's bool[]. Both the copy-back and the
				// reference cleanup are skipped when var1 is null.
				if (var1 != null) {
					JNIEnv.CopyArray (native_var1, var1);
					// The local reference is released only after the copy-back, because the copy
					// reads from it.
					JNIEnv.DeleteLocalRef (native_var1);
				}
				// Keeps var1 reachable until the JNI call and the copy-back have finished with it.
				GC.KeepAlive (var1);
			}
		}

		/// <summary>
		/// One member table shared by every instance. It caches the Java class and the method IDs
		/// keyed by the __id strings, and its class name must match the Register attribute on this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/model/AM5Alarm", typeof (AM5Alarm));

		/// <summary>
		/// JNI class handle for AM5Alarm, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same table, so base-class calls use this type's cached IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base Java.Lang.Object uses for this type, the same one
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, which is AM5Alarm.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; it does not run any Java
		/// constructor, and transfer decides whether this wrapper takes over javaReference or
		/// leaves it with the caller.
		/// </summary>
		protected AM5Alarm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
