using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Sdk.Controller {
	/// <summary>
	/// DoNotGenerateAcw means the Java class com/teltetia/sdk/controller/BleBaseController must
	/// already exist; this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/sdk/controller/BleBaseController", DoNotGenerateAcw=true)]
	public abstract class BleBaseController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/controller/BleBaseController", typeof (BleBaseController));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected BleBaseController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Each Register gives the Java name, the JNI signature and a handler name looked up by
		/// string. All three must match the Java class for a managed override to be reached.
		/// </summary>
		[Register ("identify", "(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V", "GetIdentify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public abstract void Identify (string deviceMac, global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice);
		[Register ("init", "()V", "GetInitHandler")]
		public abstract void Init ();
		[Register ("initUUID", "(Lcom/teltetia/sdk/ble/BleDevice;)V", "GetInitUUID_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public abstract void InitUUID (global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice);
	}

	[global::Android.Runtime.Register ("com/teltetia/sdk/controller/CommonController", DoNotGenerateAcw=true)]
	public partial interface ICommonController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
}
