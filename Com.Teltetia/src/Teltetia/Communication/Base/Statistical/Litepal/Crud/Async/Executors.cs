/*
 * Mirrors a small Java class tree in which AsyncExecutor is the abstract base and AverageExecutor
 * and UpdateOrDeleteExecutor each extend it. Each type carries its own JniPeerMembers keyed by its
 * own Java class. Its overrides of JniPeerMembers, class_ref and the threshold properties return
 * that type's values, so a derived wrapper does not resolve through its base's Java class. None of
 * the three types binds any methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async {
	/// <summary>
	/// Declared abstract, so managed code can only get instances of it through a subclass such as
	/// the two below.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/AsyncExecutor", DoNotGenerateAcw=true)]
	public abstract class AsyncExecutor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/AsyncExecutor", typeof (AsyncExecutor));
		/// <summary>
		/// The new modifier hides the class_ref inherited from the base type; each level of the
		/// tree needs its own so that handle lookups use the right Java class.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AsyncExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor", DoNotGenerateAcw=true)]
	public class AverageExecutor : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AsyncExecutor {
		/// <summary>
		/// This is a separate _members instead of the inherited one, because lookups through
		/// AverageExecutor must name its own Java class or they would resolve against
		/// AsyncExecutor's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor", typeof (AverageExecutor));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AverageExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor", DoNotGenerateAcw=true)]
	public class UpdateOrDeleteExecutor : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AsyncExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor", typeof (UpdateOrDeleteExecutor));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Like AverageExecutor's constructor, this passes the JNI reference and its ownership mode
		/// up through AsyncExecutor to Java.Lang.Object.
		/// </summary>
		protected UpdateOrDeleteExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
