/*
 * Declares managed wrapper types for a set of Java callback classes in com/galvavo/ble/callback.
 * Each has the same JNI peer plumbing and a nested interface bound to its Java inner type. The
 * nested interfaces declare no methods here and only extend the Java-peer interfaces, so they let
 * callers name those types. SyncCallBack differs: it holds two nested interfaces and a nested
 * class, TelteTiaCallBack, whose own static peer data points at the Java inner class. Each class
 * resolves its JNI lookups through its own static _members field, so the types share no state.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Galvavo.Ble.Callback {
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/ConnectCallBack", DoNotGenerateAcw=true)]
	public partial class ConnectCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for ConnectCallBack, built when the type is initialized; class_ref and the
		/// threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/ConnectCallBack", typeof (ConnectCallBack));
		/// <summary>
		/// The new modifier hides Java.Lang.Object's class_ref, so this class's handle is returned,
		/// not the base's.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base, which compares them with an instance's actual type when dispatching inherited
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor: the runtime passes an existing Java reference and how its
		/// ownership moves; TransferLocalRef, for example, hands the local reference to this
		/// wrapper.
		/// </summary>
		protected ConnectCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/ConnectCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceParaChangedCallBack", DoNotGenerateAcw=true)]
	public partial class DeviceParaChangedCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Lookup data for DeviceParaChangedCallBack; each class here keeps its own copy, so a
		/// block copied without changing the JNI string would bind the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/DeviceParaChangedCallBack", typeof (DeviceParaChangedCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Needed whenever a Java DeviceParaChangedCallBack reaches managed code as this type.
		/// </summary>
		protected DeviceParaChangedCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceParaChangedCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceResponseCommonCallBack", DoNotGenerateAcw=true)]
	public partial class DeviceResponseCommonCallBack : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name in the string ties this field to DeviceResponseCommonCallBack; it must
		/// match the Java class exactly, or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/DeviceResponseCommonCallBack", typeof (DeviceResponseCommonCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		/// <summary>
		/// Inherited member calls on this object resolve through the peer data returned here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Protected, so only the runtime and subclasses build wrappers this way.
		/// </summary>
		protected DeviceResponseCommonCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceResponseCommonCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/PhoneMsgNoticeCallBack", DoNotGenerateAcw=true)]
	public partial class PhoneMsgNoticeCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for PhoneMsgNoticeCallBack, keyed by the same JNI name as its Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/PhoneMsgNoticeCallBack", typeof (PhoneMsgNoticeCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java PhoneMsgNoticeCallBack and creates no new Java object.
		/// </summary>
		protected PhoneMsgNoticeCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/PhoneMsgNoticeCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/QueryStatusCallBack", DoNotGenerateAcw=true)]
	public partial class QueryStatusCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for QueryStatusCallBack; the typeof argument ties the Java class to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/QueryStatusCallBack", typeof (QueryStatusCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for wrapping Java QueryStatusCallBack instances.
		/// </summary>
		protected QueryStatusCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/QueryStatusCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/RebootCallback", DoNotGenerateAcw=true)]
	public partial class RebootCallback : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for RebootCallback; unlike its neighbours, this Java name ends in a lowercase
		/// b, and the string must keep it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/RebootCallback", typeof (RebootCallback));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps existing Java RebootCallback instances.
		/// </summary>
		protected RebootCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/RebootCallback$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/ScanCallBack", DoNotGenerateAcw=true)]
	public partial class ScanCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for ScanCallBack; class_ref reads the class handle from its JniPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/ScanCallBack", typeof (ScanCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for wrapping Java ScanCallBack instances.
		/// </summary>
		protected ScanCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/ScanCallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/SyncCallBack", DoNotGenerateAcw=true)]
	public partial class SyncCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for the outer SyncCallBack only; its nested class keeps separate data.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/SyncCallBack", typeof (SyncCallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// Reports SyncCallBack's own Java class and managed type, not those of its nested class.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected SyncCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/SyncCallBack$IActivityCallBack", DoNotGenerateAcw=true)]
		public partial interface IActivityCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/SyncCallBack$IConfigCallBack", DoNotGenerateAcw=true)]
		public partial interface IConfigCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
		/// <summary>
		/// The dollar sign in the JNI name marks a Java nested class, so Java sees this type as
		/// SyncCallBack$TelteTiaCallBack.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/SyncCallBack$TelteTiaCallBack", DoNotGenerateAcw=true)]
		public class TelteTiaCallBack : global::Java.Lang.Object {
			/// <summary>
			/// Inside the nested class this field hides SyncCallBack's _members, so its class_ref
			/// and thresholds resolve to the nested Java class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/SyncCallBack$TelteTiaCallBack", typeof (TelteTiaCallBack));
			internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			/// <summary>
			/// Activation constructor for wrapping Java TelteTiaCallBack instances.
			/// </summary>
			protected TelteTiaCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/callback/SyncV3CallBack", DoNotGenerateAcw=true)]
	public partial class SyncV3CallBack : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for SyncV3CallBack, separate from SyncCallBack's despite the similar name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/SyncV3CallBack", typeof (SyncV3CallBack));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java SyncV3CallBack instances.
		/// </summary>
		protected SyncV3CallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/SyncV3CallBack$ICallBack", DoNotGenerateAcw=true)]
		public partial interface ICallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	}
}
