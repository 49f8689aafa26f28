// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Timesync {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/AndroidCurrentTimeCallback", DoNotGenerateAcw=true)]
	public partial class AndroidCurrentTimeCallback : global::Java.Lang.Object {
		/// <summary>
		/// Gives this wrapper the JNI name it resolves against. The same string appears in the
		/// Register attribute, so the runtime can map Java objects of that class to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/timesync/AndroidCurrentTimeCallback", typeof (AndroidCurrentTimeCallback));
		/// <summary>
		/// Exposes the resolved class handle. It is internal, so only code inside this assembly
		/// reaches it.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Used by the runtime when a Java object of this class reaches managed code and needs a
		/// wrapper; transfer states who owns the incoming reference.
		/// </summary>
		protected AndroidCurrentTimeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/AndroidCurrentTimeService", DoNotGenerateAcw=true)]
	public partial class AndroidCurrentTimeService : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/timesync/AndroidCurrentTimeService", typeof (AndroidCurrentTimeService));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Threshold class handle for AndroidCurrentTimeService, read from the same peer type as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected AndroidCurrentTimeService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory", DoNotGenerateAcw=true)]
	public partial class CurrentDateTimePayloadFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory", typeof (CurrentDateTimePayloadFactory));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Routes the base Java.Lang.Object's member lookups to CurrentDateTimePayloadFactory's
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Resolves to CurrentDateTimePayloadFactory, the type passed to the members object, not to
		/// any managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected CurrentDateTimePayloadFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/CurrentTimeService", DoNotGenerateAcw=true)]
	public partial class CurrentTimeService : global::Java.Lang.Object {
		/// <summary>
		/// Static and readonly, so every CurrentTimeService wrapper reads the same cached lookups
		/// rather than resolving the Java class per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/timesync/CurrentTimeService", typeof (CurrentTimeService));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Public class with a protected activation constructor: a managed subclass chains here,
		/// passing the handle and ownership straight to Java.Lang.Object.
		/// </summary>
		protected CurrentTimeService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
