/*
 * Exposes a Java manager class to .NET in the same shape as AM5Manager. Each public member
 * forwards through _members to the Java method named in its Register attribute, and each n_ method
 * routes calls from Java into the matching virtual managed member. SetBasicInfo sends five input
 * values to Java and returns its int result. BodyFitModel, HtBodyAge and HtVFAL read results back,
 * the first as an HTBodyResultTwoLegs object and the other two as strings. Any need to call
 * SetBasicInfo before the readers is decided on the Java side; this class holds no state beyond
 * its handle and cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']"
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/BodyFitManager", DoNotGenerateAcw=true)]
	public class BodyFitManager : global::Java.Lang.Object {
		/// <summary>
		/// Method keys below must match the Java JNI signatures exactly, for example
		/// "setBasicInfo.(IIIDI)I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/BodyFitManager", typeof (BodyFitManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned from Instance(); transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected BodyFitManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']/constructor[@name='BodyFitManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BodyFitManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java constructs a
			// managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its "()V" constructor for the runtime type. The
				// handle is set before FinishCreateInstance, which needs it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once on first request, then reused; the other cb_ fields work the same way.
		/// </summary>
		static Delegate cb_getBodyFitModel;
#pragma warning disable 0169
		static Delegate GetGetBodyFitModelHandler ()
		{
			if (cb_getBodyFitModel == null)
				cb_getBodyFitModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyFitModel);
			return cb_getBodyFitModel;
		}

		static IntPtr n_GetBodyFitModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.BodyFitManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.BodyFitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference owned by the JNI caller; a null BodyFitModel becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.BodyFitModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']/method[@name='getBodyFitModel' and count(parameter)=0]"
		public virtual unsafe global::Com.Holtek.LibHTBodyfat.HTBodyResultTwoLegs? BodyFitModel {
			[global::Android.Runtime.Register ("getBodyFitModel", "()Lcom/holtek/libHTBodyfat/HTBodyResultTwoLegs;", "GetGetBodyFitModelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBodyFitModel.()Lcom/holtek/libHTBodyfat/HTBodyResultTwoLegs;", this, null);
					// A Java null yields a null result, hence the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Holtek.LibHTBodyfat.HTBodyResultTwoLegs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHtBodyAge;
#pragma warning disable 0169
		static Delegate GetGetHtBodyAgeHandler ()
		{
			if (cb_getHtBodyAge == null)
				cb_getHtBodyAge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHtBodyAge);
			return cb_getHtBodyAge;
		}

		static IntPtr n_GetHtBodyAge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.BodyFitManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.BodyFitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null HtBodyAge becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.HtBodyAge);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']/method[@name='getHtBodyAge' and count(parameter)=0]"
		public virtual unsafe string? HtBodyAge {
			[global::Android.Runtime.Register ("getHtBodyAge", "()Ljava/lang/String;", "GetGetHtBodyAgeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHtBodyAge.()Ljava/lang/String;", this, null);
					// GetString copies the Java string and then deletes the local reference; a
					// Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHtVFAL;
#pragma warning disable 0169
		static Delegate GetGetHtVFALHandler ()
		{
			if (cb_getHtVFAL == null)
				cb_getHtVFAL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHtVFAL);
			return cb_getHtVFAL;
		}

		static IntPtr n_GetHtVFAL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.BodyFitManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.BodyFitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HtVFAL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']/method[@name='getHtVFAL' and count(parameter)=0]"
		public virtual unsafe string? HtVFAL {
			[global::Android.Runtime.Register ("getHtVFAL", "()Ljava/lang/String;", "GetGetHtVFALHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHtVFAL.()Ljava/lang/String;", this, null);
					// Same conversion as HtBodyAge, applied to the getHtVFAL result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']/method[@name='instance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("instance", "()Lcom/teltetia/communication/manager/BodyFitManager;", "")]
		public static unsafe global::Com.Teltetia.Communication.Manager.BodyFitManager Instance ()
		{
			// Unlike AM5Manager.Instance, this is a method bound to the static Java method named
			// instance; each call asks Java again.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("instance.()Lcom/teltetia/communication/manager/BodyFitManager;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.BodyFitManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setBasicInfo_IIIDI;
#pragma warning disable 0169
		static Delegate GetSetBasicInfo_IIIDIHandler ()
		{
			if (cb_setBasicInfo_IIIDI == null)
				cb_setBasicInfo_IIIDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIDI_I) n_SetBasicInfo_IIIDI);
			return cb_setBasicInfo_IIIDI;
		}

		static int n_SetBasicInfo_IIIDI (IntPtr jnienv, IntPtr native__this, int gender, int age, int height, double weight, int twoLegsImpedance)
		{
			global::Com.Teltetia.Communication.Manager.BodyFitManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.BodyFitManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive arguments arrive by value and pass straight to the virtual SetBasicInfo,
			// so a subclass override sees them unchanged.
			return __this.SetBasicInfo (gender, age, height, weight, twoLegsImpedance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='BodyFitManager']/method[@name='setBasicInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setBasicInfo", "(IIIDI)I", "GetSetBasicInfo_IIIDIHandler")]
		public virtual unsafe int SetBasicInfo (int gender, int age, int height, double weight, int twoLegsImpedance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (gender);
				__args [1] = new JniArgumentValue (age);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (weight);
				__args [4] = new JniArgumentValue (twoLegsImpedance);
				// The Java int is returned unchanged and its meaning is not checked here. From a
				// managed subclass the call is non-virtual, so base.SetBasicInfo reaches Java
				// rather than the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setBasicInfo.(IIIDI)I", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
