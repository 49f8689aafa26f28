/*
 * Declares managed peers for six Java device-control classes. Five of them, AbiControl through
 * TS28BControl, carry only the peer plumbing, while Bp3lControl also binds four Java methods that
 * take no arguments and return void. Each of those has a public virtual method that calls into
 * Java through _members. It also has a static n_ callback and a lazily built delegate, which let
 * Java reach a managed override when a managed subclass replaces the method. The Register
 * attribute on each method ties its Java name and signature to that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// Like the next four classes, this exposes no Java members, so it serves only as a typed
	/// holder for references of its Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AbiControl", DoNotGenerateAcw=true)]
	public class AbiControl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/AbiControl", typeof (AbiControl));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AbiControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/control/BgControl", DoNotGenerateAcw=true)]
	public class BgControl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/BgControl", typeof (BgControl));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected BgControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp5sControl", DoNotGenerateAcw=true)]
	public class Bp5sControl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp5sControl", typeof (Bp5sControl));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Bp5sControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/control/Pt3sbtControl", DoNotGenerateAcw=true)]
	public class Pt3sbtControl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Pt3sbtControl", typeof (Pt3sbtControl));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Pt3sbtControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/control/TS28BControl", DoNotGenerateAcw=true)]
	public class TS28BControl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/TS28BControl", typeof (TS28BControl));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected TS28BControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The only class in this file with bound methods; each one follows the same pattern of a cache
	/// field, a handler getter, a native callback and a public wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp3lControl", DoNotGenerateAcw=true)]
	public class Bp3lControl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp3lControl", typeof (Bp3lControl));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Bp3lControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the marshaling delegate for startMeasure; it starts null, is filled on the first
		/// GetStartMeasureHandler call and is reused after that.
		/// </summary>
		static Delegate cb_startMeasure;
		/// <summary>
		/// Named in the Register attribute on StartMeasure, so the runtime calls it when it
		/// registers natives for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_StartMeasure so that a managed exception is passed to Java instead of crossing the
		/// native boundary.
		/// </summary>
		static Delegate GetStartMeasureHandler () { if (cb_startMeasure == null) cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure); return cb_startMeasure; }
		/// <summary>
		/// Entry point from Java: it finds or creates the managed wrapper for native__this without
		/// taking ownership of the reference, which belongs to the JNI call. It then dispatches
		/// virtually, so a managed override runs.
		/// </summary>
		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this) { global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp3lControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartMeasure (); }
		/// <summary>
		/// Maps to Java startMeasure with signature ()V, meaning no arguments and a void result.
		/// The wrapper looks the method up by the key name.signature and passes a null argument
		/// pointer for the empty parameter list. InvokeVirtualVoidMethod uses Java virtual dispatch
		/// when the object is exactly a Bp3lControl and a non-virtual call otherwise, so a managed
		/// override that calls base does not loop back into itself.
		/// </summary>
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure () { _members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null); }
		/// <summary>
		/// Same lazy-cache pattern as cb_startMeasure, here for interruptMeasure.
		/// </summary>
		static Delegate cb_interruptMeasure;
		static Delegate GetInterruptMeasureHandler () { if (cb_interruptMeasure == null) cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure); return cb_interruptMeasure; }
		/// <summary>
		/// Resolves the wrapper the same way as n_StartMeasure and calls InterruptMeasure
		/// virtually, so any managed override is reached.
		/// </summary>
		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this) { global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp3lControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InterruptMeasure (); }
		[Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure () { _members.InstanceMethods.InvokeVirtualVoidMethod ("interruptMeasure.()V", this, null); }
		/// <summary>
		/// Cached handler for getBattery; because the Java method returns void, this binding gives
		/// the caller no battery value.
		/// </summary>
		static Delegate cb_getBattery;
		static Delegate GetGetBatteryHandler () { if (cb_getBattery == null) cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery); return cb_getBattery; }
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this) { global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp3lControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBattery (); }
		/// <summary>
		/// The signature is ()V, so the wrapper has no return value even though it is named like a
		/// getter.
		/// </summary>
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery () { _members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null); }
		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler () { if (cb_disconnect == null) cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect); return cb_disconnect; }
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this) { global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp3lControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect (); }
		/// <summary>
		/// Last of the four bound methods; it maps to Java disconnect with signature ()V and is
		/// invoked the same way as StartMeasure.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect () { _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null); }
	}
}
