/*
 * Declares managed wrapper types for seven Java classes in com/galvavo/ble/gps/model, each
 * carrying only JNI peer members and an activation constructor. Each class keeps its own static
 * _members keyed by its JNI name, and class_ref, JniPeerMembers and the threshold properties all
 * read from it, so the types share no state. No fields or methods of the Java classes are bound
 * here, so callers can only hold, pass and cast these objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Galvavo.Ble.Gps.Model {
	/// <summary>
	/// The Java name spells GPS in capitals here but Gps in ControlGps and GpsStatus, and each
	/// string must keep its own class's casing.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/ConfigGPS", DoNotGenerateAcw=true)]
	public class ConfigGPS : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for ConfigGPS, built when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/ConfigGPS", typeof (ConfigGPS));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for wrapping Java ConfigGPS instances.
		/// </summary>
		protected ConfigGPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// ConnParam and ConnParamReply are separate Java classes with separate peer data, and neither
	/// derives from the other here.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/ConnParam", DoNotGenerateAcw=true)]
	public class ConnParam : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for ConnParam.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/ConnParam", typeof (ConnParam));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime calls this to wrap a Java ConnParam handle.
		/// </summary>
		protected ConnParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/ConnParamReply", DoNotGenerateAcw=true)]
	public class ConnParamReply : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for ConnParamReply, keyed by its own JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/ConnParamReply", typeof (ConnParamReply));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java ConnParamReply instances.
		/// </summary>
		protected ConnParamReply (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Bound to ControlGps; DoNotGenerateAcw means the Java class must already exist, since no Java
	/// wrapper is generated.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/ControlGps", DoNotGenerateAcw=true)]
	public class ControlGps : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for ControlGps.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/ControlGps", typeof (ControlGps));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps existing Java ControlGps instances and creates no new Java object.
		/// </summary>
		protected ControlGps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// GPSInfo keeps its Java name's capitals exactly, since the JNI lookup is case-sensitive.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/GPSInfo", DoNotGenerateAcw=true)]
	public class GPSInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for GPSInfo.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/GPSInfo", typeof (GPSInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java GPSInfo instances.
		/// </summary>
		protected GPSInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/GpsHotStartParam", DoNotGenerateAcw=true)]
	public class GpsHotStartParam : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for GpsHotStartParam, used by class_ref and the threshold properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/GpsHotStartParam", typeof (GpsHotStartParam));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime calls this to wrap a Java GpsHotStartParam handle.
		/// </summary>
		protected GpsHotStartParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This GpsStatus is this package's Java class, not Android's android.location.GpsStatus, so
	/// code that uses both must qualify the name.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/GpsStatus", DoNotGenerateAcw=true)]
	public class GpsStatus : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for GpsStatus, keyed by its full package path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/model/GpsStatus", typeof (GpsStatus));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for wrapping Java GpsStatus instances.
		/// </summary>
		protected GpsStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
