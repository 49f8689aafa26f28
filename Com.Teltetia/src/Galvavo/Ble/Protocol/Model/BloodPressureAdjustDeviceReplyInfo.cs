/*
 * Wraps a Java object that holds one integer reply code and converts it, through toResult, into a
 * constant of the nested BloodAdjustResult enumeration. Every member goes through the shared
 * _members table, which finds Java fields and methods by name plus JNI signature. Reading RetCode
 * or calling ToResult therefore crosses into Java each time, and no value is cached on the managed
 * side. GetToResultHandler and n_ToResult send Java calls to toResult back into ToResult, so Java
 * sees a managed override. BloodAdjustResult wraps the Java enum constants, and ValueOf and Values
 * look them up on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo", DoNotGenerateAcw=true)]
	public unsafe class BloodPressureAdjustDeviceReplyInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every member of the class: it binds the Java class name to this managed type,
		/// and every field or method string below is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo", typeof (BloodPressureAdjustDeviceReplyInfo));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo']/field[@name='ret_code']"
		[global::Android.Runtime.Register ("ret_code")]
		public int RetCode {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("ret_code.I", this);
				return __ret;
			}
			set {
				try {
					  // Writes straight into the Java field with no range check, so any int,
					  // negative values included, reaches the Java object unchanged.
					  _members.InstanceFields.SetValue ("ret_code.I", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, held by the shared peer type rather than by
				// the caller.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class this managed
			// type stands for. The runtime uses that to tell a plain instance from a managed
			// subclass when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected BloodPressureAdjustDeviceReplyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo']/constructor[@name='BloodPressureAdjustDeviceReplyInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BloodPressureAdjustDeviceReplyInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper. Returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type, and SetHandle
				// binds this wrapper to it and takes over the local reference.
				// FinishCreateInstance then completes construction with the ()V constructor, and
				// because the handle is set between the two calls, that final step runs against
				// this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Holds the delegate for the Java-to-managed toResult callback once it has been built.
		/// </summary>
		static Delegate cb_toResult;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToResult's Register attribute, so the runtime calls it when it registers native
		/// methods for a managed subclass. The first call builds the delegate, and later calls
		/// return the stored one.
		/// </summary>
		static Delegate GetToResultHandler ()
		{
			if (cb_toResult == null)
				cb_toResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToResult);
			return cb_toResult;
		}

		/// <summary>
		/// Entry point Java uses when toResult is overridden in managed code. It finds the managed
		/// wrapper for native__this without taking ownership of that reference, then calls ToResult
		/// virtually so the override runs. It hands the result back as a new local JNI reference.
		/// </summary>
		static IntPtr n_ToResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToResult ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo']/method[@name='toResult' and count(parameter)=0]"
		[Register ("toResult", "()Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;", "GetToResultHandler")]
		public virtual unsafe global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult ToResult ()
		{
			try {
				// Invokes the Java toResult with no arguments. The string holds the name and the
				// full signature, so a change to the Java return type must be mirrored here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toResult.()Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;", this, null);
				// TransferLocalRef makes the wrapper own the returned local reference, and a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']"
		[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult", DoNotGenerateAcw=true)]
		public sealed class BloodAdjustResult : global::Java.Lang.Enum
		{

			/// <summary>
			/// Separate member table for the nested enum, keyed on its $-qualified Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult", typeof (BloodAdjustResult));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/field[@name='ADJUST_ING']"
			[global::Android.Runtime.Register ("ADJUST_ING")]
			public static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult AdjustIng {
				get {
					// Each read fetches the Java static field again and wraps it. When comparing a
					// result against several constants, keep them in locals rather than reading
					// the properties repeatedly.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (_members.StaticFields.GetObjectValue ("ADJUST_ING.Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/field[@name='DEVICE_BUSY']"
			[global::Android.Runtime.Register ("DEVICE_BUSY")]
			public static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult DeviceBusy {
				get {
					// Same lookup as AdjustIng; the field name before the dot must match the Java
					// constant exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (_members.StaticFields.GetObjectValue ("DEVICE_BUSY.Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/field[@name='DEVICE_IN_SPORT_MODE']"
			[global::Android.Runtime.Register ("DEVICE_IN_SPORT_MODE")]
			public static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult DeviceInSportMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (_members.StaticFields.GetObjectValue ("DEVICE_IN_SPORT_MODE.Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/field[@name='FAILED']"
			[global::Android.Runtime.Register ("FAILED")]
			public static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult Failed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/field[@name='STATUS_INVALID']"
			[global::Android.Runtime.Register ("STATUS_INVALID")]
			public static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult StatusInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (_members.StaticFields.GetObjectValue ("STATUS_INVALID.Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/field[@name='SUCCESS']"
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new keyword hides the base class's class_ref, so this one returns the nested
			/// enum's own class handle.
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
			/// Internal, so code outside this assembly gets instances from the static properties,
			/// ValueOf or Values rather than constructing them.
			/// </summary>
			internal BloodAdjustResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;", "")]
			public static unsafe global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult ValueOf (string p0)
			{
				// Converts the name into a Java string local reference; the finally block deletes
				// it whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf with that one argument. A name that matches no
					// constant makes Java throw, and the error surfaces here as an exception. For
					// example, ValueOf("SUCCESS") yields the same constant as the Success
					// property.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;", "")]
			public static unsafe global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvavo/ble/protocol/model/BloodPressureAdjustDeviceReplyInfo$BloodAdjustResult;", null);
					// Converts the returned Java array into a managed array of wrappers and takes
					// ownership of the array reference. Java's values builds a fresh array on each
					// call, so changing the returned array does not affect later calls.
					return (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureAdjustDeviceReplyInfo.BloodAdjustResult));
				} finally {
				}
			}

		}

	}
}
