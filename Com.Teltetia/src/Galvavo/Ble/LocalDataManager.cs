#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble {
	/// <summary>
	/// Binds the Java class com/galvavo/ble/LocalDataManager to this managed type.
	/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for it, so the Java class
	/// must already exist in the bound Java library at run time, under exactly this JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/LocalDataManager", DoNotGenerateAcw=true)]
	public class LocalDataManager : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class, keyed by the same JNI name as the Register attribute on
		/// the class. Every constructor, getter and method below resolves its Java counterpart
		/// through it with a "name.descriptor" string. Resolved method IDs are reused on later
		/// calls. A string that matches no Java method fails only when that member is first called,
		/// not when the assembly is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/LocalDataManager", typeof (LocalDataManager));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, read from the peer type that _members
				// resolves. It is internal, so code in this assembly can pass it to JNI calls that
				// need the class reference rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own member table, so instance-level lookups made
			// through Java.Lang.Object resolve against com/galvavo/ble/LocalDataManager and not
			// against java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the class boundary the runtime compares
			// against when a managed subclass calls an inherited bound member. Both are read from
			// _members, so they always name this class and this managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members. For an instance whose runtime type
			// differs from this one, the runtime can tell that it is dealing with a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used when an existing Java object needs a managed peer. transfer
		/// says whether the peer takes over a local or global reference or leaves it with the
		/// caller.
		/// </summary>
		protected LocalDataManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocalDataManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle and no ownership. If Handle is already set
			// at this point, the instance was attached to an existing Java object while it was
			// being built, so returning here avoids creating a second Java object for one managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the type from GetType(), so a
				// managed subclass is created as its own Java class and not as a plain
				// LocalDataManager. TransferLocalRef lets the peer take over the returned local
				// reference and release it after keeping its own longer-lived one.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above. It has to come
				// after SetHandle, because it works on this peer's handle; swapping the two steps
				// would run the constructor with no object attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and argument-free: calls getAlarm with descriptor ()Ljava/util/List; and needs no
		/// LocalDataManager instance, so reading it never runs the constructors above.
		/// </summary>
		public unsafe static global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Protocol.Model.Alarm> Alarm {
			[global::Android.Runtime.Register ("getAlarm", "()Ljava/util/List;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getAlarm.()Ljava/util/List;", null);
					// JavaList<Alarm>.FromJniHandle wraps the returned java.util.List as an IList
					// of Alarm. TransferLocalRef hands it the local reference in __rm, so __rm
					// must not be used or released after this line.
					return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Protocol.Model.Alarm>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the GetHealthGps… methods below, this takes no period arguments. The list's
		/// length is decided entirely by what getAllHealthGps returns.
		/// </summary>
		public unsafe static global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGps> AllHealthGps {
			[global::Android.Runtime.Register ("getAllHealthGps", "()Ljava/util/List;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getAllHealthGps.()Ljava/util/List;", null);
					return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGps>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.AntiLostMode AntiLostMode {
			[global::Android.Runtime.Register ("getAntiLostMode", "()Lcom/galvavo/ble/protocol/model/AntiLostMode;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getAntiLostMode.()Lcom/galvavo/ble/protocol/model/AntiLostMode;", null);
					// Object getters go through GetObject, which maps the returned reference to
					// the managed binding type in its type argument. That type must match the
					// class named in the descriptor, here
					// com/galvavo/ble/protocol/model/AntiLostMode.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.AntiLostMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A new JNI call on each read: reading BasicInfo twice calls getBasicInfo twice, and the
		/// two results may be different objects. When several fields are needed, hold the value in
		/// a local.
		/// </summary>
		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.BasicInfo BasicInfo {
			[global::Android.Runtime.Register ("getBasicInfo", "()Lcom/galvavo/ble/protocol/model/BasicInfo;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getBasicInfo.()Lcom/galvavo/ble/protocol/model/BasicInfo;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BasicInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static string BindMacAddress {
			[global::Android.Runtime.Register ("getBindMacAddress", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getBindMacAddress.()Ljava/lang/String;", null);
					// JNIEnv.GetString converts the returned java.lang.String into a managed
					// string and, through TransferLocalRef, disposes of the local reference it was
					// given.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for this value; nothing in this class writes it back to the Java
		/// side.
		/// </summary>
		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustPara BloodPressureAdjustPara {
			[global::Android.Runtime.Register ("getBloodPressureAdjustPara", "()Lcom/galvavo/ble/protocol/model/BloodPressureAdjustPara;", "")]
			get {
				try {
					// The descriptor in this lookup string repeats the one in the Register
					// attribute. If the Java return type changes, both strings and the GetObject
					// type argument must change together.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getBloodPressureAdjustPara.()Lcom/galvavo/ble/protocol/model/BloodPressureAdjustPara;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustPara> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.CalorieAndDistanceGoal CalorieAndDistanceGoal {
			[global::Android.Runtime.Register ("getCalorieAndDistanceGoal", "()Lcom/galvavo/ble/protocol/model/CalorieAndDistanceGoal;", "")]
			get {
				try {
					// Same shape as the getters above: no arguments, one object result wrapped by
					// GetObject, with the local reference consumed on this line.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getCalorieAndDistanceGoal.()Lcom/galvavo/ble/protocol/model/CalorieAndDistanceGoal;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.CalorieAndDistanceGoal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.DialPlate DialPlate {
			[global::Android.Runtime.Register ("getDialPlate", "()Lcom/galvavo/ble/protocol/model/DialPlate;", "")]
			get {
				try {
					// The key "getDialPlate" plus its descriptor is resolved by _members the first
					// time this property is read; a mismatch surfaces here as an exception, not at
					// build time.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDialPlate.()Lcom/galvavo/ble/protocol/model/DialPlate;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DialPlate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.DisplayMode DisplayMode {
			[global::Android.Runtime.Register ("getDisplayMode", "()Lcom/galvavo/ble/protocol/model/DisplayMode;", "")]
			get {
				try {
					// Read-only static wrapper around getDisplayMode; it does nothing but forward
					// the call and wrap the result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplayMode.()Lcom/galvavo/ble/protocol/model/DisplayMode;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.DisplayMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static bool FindPhoneSwitch {
			[global::Android.Runtime.Register ("getFindPhoneSwitch", "()Z", "")]
			get {
				try {
					// Boolean getters use InvokeBooleanMethod, which returns the Java boolean
					// already as a bool. There is no reference to own or release, and the Z in ()Z
					// marks the boolean return.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getFindPhoneSwitch.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.Goal Goal {
			[global::Android.Runtime.Register ("getGoal", "()Lcom/galvavo/ble/protocol/model/Goal;", "")]
			get {
				try {
					// In the descriptor, the L…; form is how JNI names a class type. A stray or
					// missing semicolon makes the method lookup fail at the first read.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getGoal.()Lcom/galvavo/ble/protocol/model/Goal;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.Goal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.HandWearMode HandWearMode {
			[global::Android.Runtime.Register ("getHandWearMode", "()Lcom/galvavo/ble/protocol/model/HandWearMode;", "")]
			get {
				try {
					// An exception thrown by the Java getHandWearMode reaches the caller from this
					// getter, because the surrounding try has no catch.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHandWearMode.()Lcom/galvavo/ble/protocol/model/HandWearMode;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.HandWearMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.HeartRateInterval HeartRateInterval {
			[global::Android.Runtime.Register ("getHeartRateInterval", "()Lcom/galvavo/ble/protocol/model/HeartRateInterval;", "")]
			get {
				try {
					// Wraps into the managed HeartRateInterval from the protocol model namespace,
					// matching the Java package com/galvavo/ble/protocol/model named in the
					// descriptor.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHeartRateInterval.()Lcom/galvavo/ble/protocol/model/HeartRateInterval;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.HeartRateInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.HeartRateMeasureMode HeartRateMode {
			[global::Android.Runtime.Register ("getHeartRateMode", "()Lcom/galvavo/ble/protocol/model/HeartRateMeasureMode;", "")]
			get {
				try {
					// The property takes its name from the Java method getHeartRateMode, not from
					// its return type HeartRateMeasureMode. Renaming either side means editing the
					// Register name, this lookup string and the GetObject type argument together.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHeartRateMode.()Lcom/galvavo/ble/protocol/model/HeartRateMeasureMode;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.HeartRateMeasureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static bool IsBind {
			[global::Android.Runtime.Register ("isBind", "()Z", "")]
			get {
				try {
					// Bound from isBind, not a get-prefixed method, so the lookup string keeps the
					// Java name isBind exactly. Like the other boolean getters, it returns the
					// call's result directly.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBind.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI return type names com/galvavo/ble/bluetooth/device/BLEDevice, a different package
		/// from the protocol model types above. The GetObject type argument must stay the matching
		/// Com.Galvavo.Ble.Bluetooth.Device.BLEDevice.
		/// </summary>
		public unsafe static global::Com.Galvavo.Ble.Bluetooth.Device.BLEDevice LastConnectedDeviceInfo {
			[global::Android.Runtime.Register ("getLastConnectedDeviceInfo", "()Lcom/galvavo/ble/bluetooth/device/BLEDevice;", "")]
			get {
				try {
					// Nothing is cached, so each read asks Java again and two reads may return
					// different device objects.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastConnectedDeviceInfo.()Lcom/galvavo/ble/bluetooth/device/BLEDevice;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Bluetooth.Device.BLEDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.LongSit LongSit {
			[global::Android.Runtime.Register ("getLongSit", "()Lcom/galvavo/ble/protocol/model/LongSit;", "")]
			get {
				try {
					// Forwards to getLongSit and wraps the result as the managed LongSit; reading
					// it has no side effect on the managed side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getLongSit.()Lcom/galvavo/ble/protocol/model/LongSit;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.Menstrual Menstrual {
			[global::Android.Runtime.Register ("getMenstrual", "()Lcom/galvavo/ble/protocol/model/Menstrual;", "")]
			get {
				try {
					// Menstrual and MenstrualRemind below are separate Java getters with separate
					// descriptors; reading one does not fetch the other.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getMenstrual.()Lcom/galvavo/ble/protocol/model/Menstrual;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.Menstrual> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.MenstrualRemind MenstrualRemind {
			[global::Android.Runtime.Register ("getMenstrualRemind", "()Lcom/galvavo/ble/protocol/model/MenstrualRemind;", "")]
			get {
				try {
					// Second of the pair: a separate round trip to getMenstrualRemind, with its
					// own descriptor and its own wrapped result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getMenstrualRemind.()Lcom/galvavo/ble/protocol/model/MenstrualRemind;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.MenstrualRemind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static bool MusicSwitch {
			[global::Android.Runtime.Register ("getMusicSwitch", "()Z", "")]
			get {
				try {
					// Another ()Z getter; the bool comes straight from InvokeBooleanMethod, so
					// nothing needs disposing afterwards.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getMusicSwitch.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara NotDisturbPara {
			[global::Android.Runtime.Register ("getNotDisturbPara", "()Lcom/galvavo/ble/protocol/model/NotDisturbPara;", "")]
			get {
				try {
					// Forwards to getNotDisturbPara; the managed type in GetObject must stay
					// NotDisturbPara to match the descriptor's class.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotDisturbPara.()Lcom/galvavo/ble/protocol/model/NotDisturbPara;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.NotDisturbPara> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static bool OneKeySOSSwitch {
			[global::Android.Runtime.Register ("getOneKeySOSSwitch", "()Z", "")]
			get {
				try {
					// Boolean switch read through InvokeBooleanMethod with ()Z, like
					// FindPhoneSwitch and MusicSwitch.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getOneKeySOSSwitch.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode QuickSportMode {
			[global::Android.Runtime.Register ("getQuickSportMode", "()Lcom/galvavo/ble/protocol/model/QuickSportMode;", "")]
			get {
				try {
					// Forwards to getQuickSportMode with descriptor
					// ()Lcom/galvavo/ble/protocol/model/QuickSportMode; and wraps the result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getQuickSportMode.()Lcom/galvavo/ble/protocol/model/QuickSportMode;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.QuickSportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static string SDKVeriosn {
			[global::Android.Runtime.Register ("getSDKVeriosn", "()Ljava/lang/String;", "")]
			get {
				try {
					// The lookup string must carry the Java name getSDKVeriosn letter for letter,
					// including its spelling, or the JNI lookup fails. The string result is
					// converted by JNIEnv.GetString like BindMacAddress.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSDKVeriosn.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.ShortCut ShortCut {
			[global::Android.Runtime.Register ("getShortCut", "()Lcom/galvavo/ble/protocol/model/ShortCut;", "")]
			get {
				try {
					// Forwards to getShortCut and wraps the result as the managed ShortCut.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getShortCut.()Lcom/galvavo/ble/protocol/model/ShortCut;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.ShortCut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.SportModeSort SportModeSort {
			[global::Android.Runtime.Register ("getSportModeSort", "()Lcom/galvavo/ble/protocol/model/SportModeSort;", "")]
			get {
				try {
					// Forwards to getSportModeSort; the managed return type and the descriptor's
					// class name match one to one.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSportModeSort.()Lcom/galvavo/ble/protocol/model/SportModeSort;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.SportModeSort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.SupportFunctionInfo SupportFunctionInfo {
			[global::Android.Runtime.Register ("getSupportFunctionInfo", "()Lcom/galvavo/ble/protocol/model/SupportFunctionInfo;", "")]
			get {
				try {
					// Forwards to getSupportFunctionInfo. Like the other object getters, it
					// queries Java each time rather than reusing an earlier result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSupportFunctionInfo.()Lcom/galvavo/ble/protocol/model/SupportFunctionInfo;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.SupportFunctionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.Units Units {
			[global::Android.Runtime.Register ("getUnits", "()Lcom/galvavo/ble/protocol/model/Units;", "")]
			get {
				try {
					// Forwards to getUnits and wraps the result as the managed Units type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getUnits.()Lcom/galvavo/ble/protocol/model/Units;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.Units> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.UpHandGesture UpHandGesture {
			[global::Android.Runtime.Register ("getUpHandGesture", "()Lcom/galvavo/ble/protocol/model/UpHandGesture;", "")]
			get {
				try {
					// Forwards to getUpHandGesture; descriptor and GetObject type both name
					// UpHandGesture.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getUpHandGesture.()Lcom/galvavo/ble/protocol/model/UpHandGesture;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.UpHandGesture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static global::Com.Galvavo.Ble.Protocol.Model.UserInfo UserInfo {
			[global::Android.Runtime.Register ("getUserInfo", "()Lcom/galvavo/ble/protocol/model/UserInfo;", "")]
			get {
				try {
					// Forwards to getUserInfo and wraps the result as the managed UserInfo.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getUserInfo.()Lcom/galvavo/ble/protocol/model/UserInfo;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.UserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe static bool WeatherSwitch {
			[global::Android.Runtime.Register ("getWeatherSwitch", "()Z", "")]
			get {
				try {
					// Last of the boolean switches: one InvokeBooleanMethod call with ()Z per
					// read.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getWeatherSwitch.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("clearAllSettingPara", "()V", "")]
		public unsafe static void ClearAllSettingPara ()
		{
			try {
				// A void call with descriptor ()V, so nothing comes back to wrap. Its whole effect
				// happens inside the Java class, and the getters above report whatever the Java
				// side returns after it.
				_members.StaticMethods.InvokeVoidMethod ("clearAllSettingPara.()V", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("deleteAllHealthDbData", "()V", "")]
		public unsafe static void DeleteAllHealthDbData ()
		{
			try {
				// Also void and argument-free. The managed side does not check the outcome; later
				// calls to the query methods below see only what the Java side returns after this
				// call.
				_members.StaticMethods.InvokeVoidMethod ("deleteAllHealthDbData.()V", null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthActivityByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity> GetHealthActivityByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				// The pointer __a lives only in this method's stack frame. That is enough because
				// InvokeObjectMethod reads the arguments during the call itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthActivityByDay.(III)Ljava/util/List;", __a);
				// The (III) form here returns a list of HealthActivity, wrapped by
				// JavaList.FromJniHandle, where several other …ByDay methods below return one
				// object.
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthActivityByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity> GetHealthActivityByMonth (int p0, int p1)
		{
			try {
				// Two int arguments, so two slots, matching the II in (II)Ljava/util/List;.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthActivityByMonth.(II)Ljava/util/List;", __a);
				// The list comes back wrapped as IList<HealthActivity>, with the local reference
				// taken over by the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthActivityByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity> GetHealthActivityByWeek (int p0, int p1)
		{
			try {
				// Same two-int shape as the monthly query: p0 goes to slot 0 and p1 to slot 1.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthActivityByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthActivityByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity> GetHealthActivityByYear (int p0)
		{
			try {
				// Single int argument: one slot, matching (I).
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthActivityByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Here (III) returns one HealthBloodPressed, not a list, so the result goes through
		/// GetObject instead of JavaList.FromJniHandle.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthBloodPressedByDay", "(III)Lcom/galvavo/ble/data/manage/database/HealthBloodPressed;", "")]
		public static unsafe global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed GetHealthBloodPressedByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedByDay.(III)Lcom/galvavo/ble/data/manage/database/HealthBloodPressed;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthBloodPressedByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> GetHealthBloodPressedByMonth (int p0, int p1)
		{
			try {
				// Monthly query for the same record type as the day method above, but returning a
				// list rather than a single object.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthBloodPressedByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> GetHealthBloodPressedByWeek (int p0, int p1)
		{
			try {
				// Two int arguments in p0, p1 order, matching (II), returning a list of
				// HealthBloodPressed.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthBloodPressedByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> GetHealthBloodPressedByYear (int p0)
		{
			try {
				// One int argument, matching (I), returning a list of HealthBloodPressed.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Item variant: with the same (III) arguments as GetHealthBloodPressedByDay, this
		/// returns a list of HealthBloodPressedItem instead of one HealthBloodPressed.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthBloodPressedItemByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> GetHealthBloodPressedItemByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedItemByDay.(III)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthBloodPressedItemByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> GetHealthBloodPressedItemByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning HealthBloodPressedItem records as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedItemByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthBloodPressedItemByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> GetHealthBloodPressedItemByWeek (int p0, int p1)
		{
			try {
				// Two-int query for the weekly item list; the argument order p0, p1 is passed
				// unchanged.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedItemByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthBloodPressedItemByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> GetHealthBloodPressedItemByYear (int p0)
		{
			try {
				// One-int query returning the item list for the period given by p0.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthBloodPressedItemByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Named ByDate rather than ByDay, but with the same (III) shape and a single HealthGps
		/// result through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthGpsByDate", "(III)Lcom/galvavo/ble/gps/database/HealthGps;", "")]
		public static unsafe global::Com.Galvavo.Ble.Gps.Database.HealthGps GetHealthGpsByDate (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthGpsByDate.(III)Lcom/galvavo/ble/gps/database/HealthGps;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthGpsByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGps> GetHealthGpsByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning a list of HealthGps from getHealthGpsByMonth.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthGpsByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGps>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload bound to getHealthGpsByWeek with descriptor (I). C# overload resolution picks
		/// this one for GetHealthGpsByWeek(5) and the (II) one below for GetHealthGpsByWeek(5, 7);
		/// the descriptor then tells JNI which Java overload to call.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthGpsByWeek", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGps> GetHealthGpsByWeek (int p0)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthGpsByWeek.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGps>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-int overload of the same Java name. The lookup key differs from the one above only
		/// by (II), which is what keeps the two Java methods apart.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthGpsByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGps> GetHealthGpsByWeek (int p0, int p1)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthGpsByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGps>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthGpsByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGps> GetHealthGpsByYear (int p0)
		{
			try {
				// One-int query returning a list of HealthGps for p0.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthGpsByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGps>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The only method here that takes a long. JniArgumentValue(long) produces a 64-bit value
		/// matching J in (J), and an int passed by a caller is widened to long before the call.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthGpsItemByDate", "(J)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem> GetHealthGpsItemByDate (long p0)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthGpsItemByDate.(J)Ljava/util/List;", __a);
				// Returns HealthGpsItem records as a list for the single long argument.
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// (III) with a single HealthHeartRate result wrapped by GetObject, like the blood-pressure
		/// day query.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthHeartRateByDay", "(III)Lcom/galvavo/ble/data/manage/database/HealthHeartRate;", "")]
		public static unsafe global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate GetHealthHeartRateByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateByDay.(III)Lcom/galvavo/ble/data/manage/database/HealthHeartRate;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthHeartRateByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> GetHealthHeartRateByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning a list of HealthHeartRate.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthHeartRateByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> GetHealthHeartRateByWeek (int p0, int p1)
		{
			try {
				// Two-int weekly query; unlike GPS, heart rate has only this (II) form of the
				// weekly method.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthHeartRateByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> GetHealthHeartRateByYear (int p0)
		{
			try {
				// One-int query returning a list of HealthHeartRate.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Item variant: same three int arguments as GetHealthHeartRateByDay, but a list of
		/// HealthHeartRateItem comes back.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthHeartRateItemByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> GetHealthHeartRateItemByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateItemByDay.(III)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthHeartRateItemByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> GetHealthHeartRateItemByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning heart-rate items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateItemByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthHeartRateItemByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> GetHealthHeartRateItemByWeek (int p0, int p1)
		{
			try {
				// Two-int weekly item query; p0 and p1 keep their order in the argument array.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateItemByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthHeartRateItemByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> GetHealthHeartRateItemByYear (int p0)
		{
			try {
				// One-int query returning heart-rate items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthHeartRateItemByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// (III) returning one HealthPressure object through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthPressureByDay", "(III)Lcom/galvavo/ble/data/manage/database/HealthPressure;", "")]
		public static unsafe global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure GetHealthPressureByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureByDay.(III)Lcom/galvavo/ble/data/manage/database/HealthPressure;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthPressureByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> GetHealthPressureByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning a list of HealthPressure.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One of two overloads of getHealthPressureByWeek; this one sends a single int with
		/// descriptor (I).
		/// </summary>
		[global::Android.Runtime.Register ("getHealthPressureByWeek", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> GetHealthPressureByWeek (int p0)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureByWeek.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-int overload; only the (II) in the key separates it from the one above at the JNI
		/// level.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthPressureByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> GetHealthPressureByWeek (int p0, int p1)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthPressureByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure> GetHealthPressureByYear (int p0)
		{
			try {
				// One-int query returning a list of HealthPressure.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressure>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Item variant with three int arguments, returning a list of HealthPressureItem.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthPressureItemByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem> GetHealthPressureItemByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureItemByDay.(III)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthPressureItemByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem> GetHealthPressureItemByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning pressure items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureItemByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Single-int overload of getHealthPressureItemByWeek, descriptor (I).
		/// </summary>
		[global::Android.Runtime.Register ("getHealthPressureItemByWeek", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem> GetHealthPressureItemByWeek (int p0)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureItemByWeek.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-int overload of the same Java method, descriptor (II); C# picks between the two by
		/// argument count.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthPressureItemByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem> GetHealthPressureItemByWeek (int p0, int p1)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureItemByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthPressureItemByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem> GetHealthPressureItemByYear (int p0)
		{
			try {
				// One-int query returning pressure items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthPressureItemByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthPressureItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// (III) returning one HealthSleep through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSleepByDay", "(III)Lcom/galvavo/ble/data/manage/database/HealthSleep;", "")]
		public static unsafe global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep GetHealthSleepByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSleepByDay.(III)Lcom/galvavo/ble/data/manage/database/HealthSleep;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSleepByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep> GetHealthSleepByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning a list of HealthSleep.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSleepByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSleepByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep> GetHealthSleepByYear (int p0)
		{
			try {
				// One-int query returning a list of HealthSleep. The weekly sleep list is reached
				// through GetListHealthSleepByWeek at the end of this class.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSleepByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Item variant with three int arguments, returning a list of HealthSleepItem.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSleepItemByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> GetHealthSleepItemByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSleepItemByDay.(III)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSleepItemByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> GetHealthSleepItemByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning sleep items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSleepItemByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSleepItemByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> GetHealthSleepItemByYear (int p0)
		{
			try {
				// One-int query returning sleep items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSleepItemByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// (III) returning one HealthSpO2 through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSpO2ByDay", "(III)Lcom/galvavo/ble/data/manage/database/HealthSpO2;", "")]
		public static unsafe global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2 GetHealthSpO2ByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ByDay.(III)Lcom/galvavo/ble/data/manage/database/HealthSpO2;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSpO2ByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> GetHealthSpO2ByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning a list of HealthSpO2.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Single-int overload of getHealthSpO2ByWeek, descriptor (I).
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSpO2ByWeek", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> GetHealthSpO2ByWeek (int p0)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ByWeek.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-int overload of getHealthSpO2ByWeek, descriptor (II); both overloads return a list
		/// of HealthSpO2.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSpO2ByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> GetHealthSpO2ByWeek (int p0, int p1)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSpO2ByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2> GetHealthSpO2ByYear (int p0)
		{
			try {
				// One-int query returning a list of HealthSpO2.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Item variant with three int arguments, returning a list of HealthSpO2Item.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSpO2ItemByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item> GetHealthSpO2ItemByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ItemByDay.(III)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSpO2ItemByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item> GetHealthSpO2ItemByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning SpO2 items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ItemByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Single-int overload of getHealthSpO2ItemByWeek, descriptor (I).
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSpO2ItemByWeek", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item> GetHealthSpO2ItemByWeek (int p0)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ItemByWeek.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-int overload of getHealthSpO2ItemByWeek, descriptor (II).
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSpO2ItemByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item> GetHealthSpO2ItemByWeek (int p0, int p1)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ItemByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSpO2ItemByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item> GetHealthSpO2ItemByYear (int p0)
		{
			try {
				// One-int query returning SpO2 items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSpO2ItemByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSpO2Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// (III) returning one HealthSport through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSportByDay", "(III)Lcom/galvavo/ble/data/manage/database/HealthSport;", "")]
		public static unsafe global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport GetHealthSportByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportByDay.(III)Lcom/galvavo/ble/data/manage/database/HealthSport;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSportByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> GetHealthSportByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning a list of HealthSport.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSportByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> GetHealthSportByWeek (int p0, int p1)
		{
			try {
				// Two-int weekly query; sport has only this (II) form.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSportByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> GetHealthSportByYear (int p0)
		{
			try {
				// One-int query returning a list of HealthSport.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Item variant with three int arguments, returning a list of HealthSportItem.
		/// </summary>
		[global::Android.Runtime.Register ("getHealthSportItemByDay", "(III)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> GetHealthSportItemByDay (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportItemByDay.(III)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSportItemByMonth", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> GetHealthSportItemByMonth (int p0, int p1)
		{
			try {
				// Two-int query returning sport items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportItemByMonth.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHealthSportItemByYear", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> GetHealthSportItemByYear (int p0)
		{
			try {
				// One-int query returning sport items as a list.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHealthSportItemByYear.(I)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Weekly sleep data comes through this differently named Java method,
		/// getListHealthSleepByWeek. It takes two ints, matching (II), and returns a list of
		/// HealthSleep, the same element type as GetHealthSleepByMonth.
		/// </summary>
		[global::Android.Runtime.Register ("getListHealthSleepByWeek", "(II)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep> GetListHealthSleepByWeek (int p0, int p1)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getListHealthSleepByWeek.(II)Ljava/util/List;", __a);
				return global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
