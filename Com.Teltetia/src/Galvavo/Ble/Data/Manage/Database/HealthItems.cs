/*
 * Declares managed wrapper types for five Java classes in com/galvavo/ble/data/manage/database.
 * Each has only JNI peer members and an activation constructor, so Java instances can be wrapped
 * and passed with a type, but none of their fields or methods can be reached through them. Each
 * class keeps its own static peer data keyed by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Galvavo.Ble.Data.Manage.Database {
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class HealthHeartRateItem already exists, so no
	/// Java wrapper is generated; the name must match it exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthHeartRateItem", DoNotGenerateAcw=true)]
	public class HealthHeartRateItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for HealthHeartRateItem, built when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthHeartRateItem", typeof (HealthHeartRateItem));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime calls this to wrap a Java HealthHeartRateItem handle.
		/// </summary>
		protected HealthHeartRateItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Bound to HealthPressureItem; the class is not partial, so its whole binding is this block.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthPressureItem", DoNotGenerateAcw=true)]
	public class HealthPressureItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for HealthPressureItem; the threshold properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthPressureItem", typeof (HealthPressureItem));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java HealthPressureItem instances.
		/// </summary>
		protected HealthPressureItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Unlike its neighbours, HealthSleep has no Item suffix in its Java name, and the string must
	/// keep that.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthSleep", DoNotGenerateAcw=true)]
	public class HealthSleep : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for HealthSleep, keyed by that exact name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthSleep", typeof (HealthSleep));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime calls this to wrap a Java HealthSleep handle.
		/// </summary>
		protected HealthSleep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The Java name spells SpO2 with a capital O and a digit, and the binding matches it case for
	/// case.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthSpO2Item", DoNotGenerateAcw=true)]
	public class HealthSpO2Item : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for HealthSpO2Item.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthSpO2Item", typeof (HealthSpO2Item));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected HealthSpO2Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Bound to HealthSportItem, with its own peer data separate from the other four classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthSportItem", DoNotGenerateAcw=true)]
	public class HealthSportItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthSportItem", typeof (HealthSportItem));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java HealthSportItem instances.
		/// </summary>
		protected HealthSportItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
