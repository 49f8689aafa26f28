/*
 * Publishes the Java class com.teltetia.communication.control.Bg1Profile to managed code: its
 * action names, extra keys and two pairs of small integer codes become C# constants. The abstract
 * Bg1Profile has an internal constructor, so it cannot be created or subclassed outside this
 * assembly and only carries the constants. Bg1ProfileConsts is an alias whose use is a compile
 * error. IBg1ProfileInvoker wraps a Java object handle as IBg1Profile, checks its class first, and
 * holds a global reference to that class until disposal.
 */
using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so the Register path
	/// must name the existing Java class exactly.
	/// </summary>
	[Register ("com/teltetia/communication/control/Bg1Profile", DoNotGenerateAcw = true)]
	public abstract class Bg1Profile : Java.Lang.Object
	{
		[Register ("ACTION_BG1_CONNECT_RESULT")]
		public const string ActionBg1ConnectResult = "action_connect_result_for_bg1";

		[Register ("ACTION_BG1_DEVICE_READY")]
		public const string ActionBg1DeviceReady = "action_device_ready_for_bg1";

		[Register ("ACTION_BG1_IDPS")]
		public const string ActionBg1Idps = "action_idps_for_bg1";

		[Register ("ACTION_BG1_MEASURE_ERROR")]
		public const string ActionBg1MeasureError = "action_measure_error_for_bg1";

		[Register ("ACTION_BG1_MEASURE_GET_BLOOD")]
		public const string ActionBg1MeasureGetBlood = "action_measure_get_blood_for_bg1";

		[Register ("ACTION_BG1_MEASURE_RESULT")]
		public const string ActionBg1MeasureResult = "action_measure_result_for_bg1";

		[Register ("ACTION_BG1_MEASURE_STANDBY")]
		public const string ActionBg1MeasureStandby = "action_measure_standby_for_bg1";

		[Register ("ACTION_BG1_MEASURE_STRIP_IN")]
		public const string ActionBg1MeasureStripIn = "action_measure_strip_in_for_bg1";

		[Register ("ACTION_BG1_MEASURE_STRIP_OUT")]
		public const string ActionBg1MeasureStripOut = "action_measure_strip_out_for_bg1";

		[Register ("ACTION_BG1_SENDCODE_RESULT")]
		public const string ActionBg1SendcodeResult = "action_sendcode_result_for_bg1";

		[Register ("BG1_CONNECT_RESULT")]
		public const string Bg1ConnectResult = "connect_result_for_bg1";

		[Register ("BG1_IDPS")]
		public const string Bg1Idps = "idps_for_bg1";

		/// <summary>
		/// The key is error_num_for_bg1, which is not the shared ErrorNum key error_number further
		/// down, so the two cannot be swapped.
		/// </summary>
		[Register ("BG1_MEASURE_ERROR")]
		public const string Bg1MeasureError = "error_num_for_bg1";

		[Register ("BG1_MEASURE_ERROR_DESCRIPTION")]
		public const string Bg1MeasureErrorDescription = "error_description_for_bg1";

		[Register ("BG1_MEASURE_RESULT")]
		public const string Bg1MeasureResult = "measure_result_for_bg1";

		[Register ("BG1_SENDCODE_RESULT")]
		public const string Bg1SendcodeResult = "sendcode_result_for_bg1";

		/// <summary>
		/// CodeGdh and CodeGod use 2 and 1, and MeasureBlood and MeasureCtl below use the same two
		/// numbers, so a bare int does not show which pair it belongs to.
		/// </summary>
		[Register ("CODE_GDH")]
		public const int CodeGdh = (int) 2;

		[Register ("CODE_GOD")]
		public const int CodeGod = (int) 1;

		[Register ("DATA_ID")]
		public const string DataId = "dataID";

		[Register ("MEASURE_BLOOD")]
		public const int MeasureBlood = (int) 1;

		[Register ("MEASURE_CTL")]
		public const int MeasureCtl = (int) 2;

		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";

		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";

		/// <summary>
		/// ErrorDescription and ErrorNum (description, error_number) are also declared with these
		/// values in Bg1aProfile and Bg1sProfile.
		/// </summary>
		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";

		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		internal Bg1Profile ()
		{
		}
	}

	/// <summary>
	/// Passing true to Obsolete makes any use an error rather than a warning. The private
	/// constructor means nothing can derive from it either.
	/// </summary>
	[global::System.Obsolete ("Use the 'Bg1Profile' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1Profile", DoNotGenerateAcw=true)]
	public abstract class Bg1ProfileConsts : Bg1Profile
	{
		private Bg1ProfileConsts () : base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1Profile", DoNotGenerateAcw = true)]
	internal class IBg1ProfileInvoker : Java.Lang.Object, IBg1Profile
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg1Profile", typeof (IBg1ProfileInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// Bg1Profile. This instance owns it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Teltetia.Communication.Control.IBg1Profile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBg1Profile>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor call, so a handle of the wrong Java class
			// is rejected with InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Bg1Profile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBg1ProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is freed at once so local references do not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
