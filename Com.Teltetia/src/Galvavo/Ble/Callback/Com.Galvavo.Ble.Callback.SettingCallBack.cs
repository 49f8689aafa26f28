/*
 * Gives managed code access to a Java callback class and its nested enum through JNI. Each wrapper
 * type keeps a static JniPeerMembers table keyed by its Java class name, and every constructor,
 * method and field access goes through that table. SettingCallBack's constructor creates or adopts
 * a Java peer, and the static A passes two object handles to a Java static method. ICallBack
 * declares the two methods Java calls with a SettingType result. Their Register attributes point
 * at handler factories on ICallBackInvoker. SettingType wraps the Java enum, and each constant is
 * read from its Java static field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/SettingCallBack", DoNotGenerateAcw=true)]
	public partial class SettingCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class, used for the class handle, the constructor, the
		/// static method and the type checks. The string must match the JNI class name exactly, or
		/// every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/SettingCallBack", typeof (SettingCallBack));

		/// <summary>
		/// Raw JNI handle of the Java class as resolved by the peer table. It is reused without
		/// being released, because the table owns the reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's table rather than the base class's, so member lookups
		/// resolve against the Java SettingCallBack class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the runtime compares against when it decides whether a call is made on
		/// this exact type or on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass in that comparison. It comes from the table, so
		/// it stays SettingCallBack even for a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer stating whether this wrapper takes over the
		/// given reference. It is used when Java hands an existing instance to managed code.
		/// </summary>
		protected SettingCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack']/constructor[@name='SettingCallBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SettingCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(SettingCallBack) lets a managed subclass get
				// an instance of its own Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound to this wrapper between the start and finish steps, so the
				// managed object is linked to its Java peer before the Java constructor completes.
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above. The "()V"
				// signature must match the one used in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='com.galvavo.ble.callback.SettingCallBack.SettingType']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Boolean;Lcom/galvavo/ble/callback/SettingCallBack$SettingType;)V", "")]
		public static unsafe void A (global::Java.Lang.Boolean? p0, global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType? p1)
		{
			// The empty finally keeps the same shape as the other wrappers. Nothing needs
			// releasing here, because the arguments stay owned by their wrappers.
			try {
				// Two slots on the stack, filled in the order of the JNI signature: the Boolean
				// first, then the SettingType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, so the Java method receives null rather
				// than failing in managed code.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key is the Java method name and its JNI signature joined by a dot.
				// Changing either part breaks the method resolution.
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/lang/Boolean;Lcom/galvavo/ble/callback/SettingCallBack$SettingType;)V", __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so their handles
				// cannot be released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack']/interface[@name='SettingCallBack.ICallBack']"
		[Register ("com/galvavo/ble/callback/SettingCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.SettingCallBack/ICallBackInvoker")]
		public partial interface ICallBack : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack']/interface[@name='SettingCallBack.ICallBack']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SettingCallBack.SettingType']]"
			[global::Android.Runtime.Register ("onFailed", "(Lcom/galvavo/ble/callback/SettingCallBack$SettingType;)V", "GetOnFailed_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_Handler:Com.Galvavo.Ble.Callback.SettingCallBack/ICallBackInvoker, AllaTo")]
			void OnFailed (global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack']/interface[@name='SettingCallBack.ICallBack']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.SettingCallBack.SettingType']]"
			[global::Android.Runtime.Register ("onSuccess", "(Lcom/galvavo/ble/callback/SettingCallBack$SettingType;)V", "GetOnSuccess_Lcom_galvavo_ble_callback_SettingCallBack_SettingType_Handler:Com.Galvavo.Ble.Callback.SettingCallBack/ICallBackInvoker, AllaTo")]
			void OnSuccess (global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType p0);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack.SettingType']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/SettingCallBack$SettingType", DoNotGenerateAcw=true)]
		public sealed partial class SettingType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate table for the nested enum. Inside SettingType it hides the outer class's
			/// _members, so every lookup below targets the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/SettingCallBack$SettingType", typeof (SettingType));

			/// <summary>
			/// The new modifier hides the outer class_ref, so code inside the enum gets the enum's
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so instances only come from wrapping handles Java already
			/// holds. Managed code cannot create new enum constants.
			/// </summary>
			internal SettingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack.SettingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/SettingCallBack$SettingType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType ValueOf (string p0)
			{
				// Copies the managed string into a Java string held by a local reference. The
				// finally block deletes it even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static valueOf. A name the Java enum does not declare
					// makes valueOf throw, and that surfaces here as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/SettingCallBack$SettingType;", __args);
					// Takes ownership of the returned local reference. The trailing ! only
					// silences the nullability warning and does not check for null.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='SettingCallBack.SettingType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galvavo/ble/callback/SettingCallBack$SettingType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType[] Values ()
			{
				try {
					// Calls values() with no arguments, so null is passed for the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvavo/ble/callback/SettingCallBack$SettingType;", null);
					// Converts the Java array into a new managed array of wrappers. Changing that
					// array leaves the enum constants untouched.
					return (global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType));
				} finally {
				}
			}

			/// <summary>
			/// The Register name is the Java static field that backs this property. It must match
			/// the string passed to GetObjectValue below.
			/// </summary>
			[Register ("ALARM")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType Alarm {
				get {
					// Each access reads the static field over JNI and wraps the returned local
					// reference, taking ownership of it. Callers that compare or read these often
					// can keep the result instead of calling the getter again.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("ALARM.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ANTI_LOST_MODE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType AntiLostMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("ANTI_LOST_MODE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ANTI_LOST_PARA")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType AntiLostPara {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("ANTI_LOST_PARA.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("BLOOD_ADJUST")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType BloodAdjust {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("BLOOD_ADJUST.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DIAL_PLATE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType DialPlate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("DIAL_PLATE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DISPLAY_MODE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType DisplayMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("DISPLAY_MODE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("FIND_PHONE_SWITCH")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType FindPhoneSwitch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("FIND_PHONE_SWITCH.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("GOAL")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType Goal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("GOAL.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("HAND_MODE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType HandMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("HAND_MODE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("HEART_RATE_INTERVAL")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType HeartRateInterval {
				get {
					// The same pattern as ALARM. The field key is the Java field name, a dot, then
					// the enum's type descriptor, so a typo in either part fails only when this
					// getter runs.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("HEART_RATE_INTERVAL.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("HEART_RATE_MEASURE_MODE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType HeartRateMeasureMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("HEART_RATE_MEASURE_MODE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LONG_SIT")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType LongSit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("LONG_SIT.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MUSIC_SWITCH")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType MusicSwitch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("MUSIC_SWITCH.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NOTICE_SWITCH")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType NoticeSwitch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("NOTICE_SWITCH.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NOT_DISTURB")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType NotDisturb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("NOT_DISTURB.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ONE_KEY_RESET")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType OneKeyReset {
				get {
					// Like every constant here, this reads the Java field when it is accessed
					// rather than caching a value in managed code.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("ONE_KEY_RESET.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ONE_KEY_SOS")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType OneKeySos {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("ONE_KEY_SOS.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("PHONE_SYSTEM")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType PhoneSystem {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("PHONE_SYSTEM.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("QUICK_SPORT_MODE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType QuickSportMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("QUICK_SPORT_MODE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SCREEN_BRIGHTNESS")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType ScreenBrightness {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("SCREEN_BRIGHTNESS.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SHORTCUT")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType Shortcut {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("SHORTCUT.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SLEEP_MONITORING_TIME_RANGE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType SleepMonitoringTimeRange {
				get {
					// The C# property name can change freely, but the Register string and the
					// field key must keep the Java spelling of the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("SLEEP_MONITORING_TIME_RANGE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TIME")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType Time {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("TIME.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("UNIT")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType Unit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("UNIT.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("UP_HAND_GESTURE")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType UpHandGesture {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("UP_HAND_GESTURE.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("USER_INFO")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType UserInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("USER_INFO.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WEATHER_SWITCH")]
			public static global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType WeatherSwitch {
				get {
					// The last constant follows the same read-and-wrap steps. New Java constants
					// need a property written in this same form to be reachable by name.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.SettingCallBack.SettingType> (_members.StaticFields.GetObjectValue ("WEATHER_SWITCH.Lcom/galvavo/ble/callback/SettingCallBack$SettingType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}
	}
}
