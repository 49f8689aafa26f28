/*
 * Declares a managed wrapper for the Java class com/galvavo/ble/custom/connect/CustomGattCallBack
 * with only JNI peer members. It also declares two nested interfaces bound to its Java inner types
 * ICallBack and IEnableNotifyCallback. Neither interface declares methods here, so both only let
 * callers name those Java types.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Galvavo.Ble.Custom.Connect {
	[global::Android.Runtime.Register ("com/galvavo/ble/custom/connect/CustomGattCallBack", DoNotGenerateAcw=true)]
	public partial class CustomGattCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for the outer class; the nested interfaces carry no peer data of their own
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/custom/connect/CustomGattCallBack", typeof (CustomGattCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for wrapping Java CustomGattCallBack instances.
		/// </summary>
		protected CustomGattCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/custom/connect/CustomGattCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
		[global::Android.Runtime.Register ("com/galvavo/ble/custom/connect/CustomGattCallBack$IEnableNotifyCallback", DoNotGenerateAcw=true)]
		public partial interface IEnableNotifyCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}
}
