// Bindings of rx/Scheduler, rx/Subscriber, rx/Completable and rx/Single (written from their callers in this binding: Observable's
// parts, Observers, RxTimerFactory, SubscribeExtensionsKt, RxJavaSingleExecutionHook), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	[global::Android.Runtime.Register ("rx/Scheduler", DoNotGenerateAcw=true)]
	public abstract partial class Scheduler : global::Java.Lang.Object {
		/// <summary>
		/// Each class in this file has its own XAPeerMembers keyed by its Java class name; sharing
		/// one between classes would send method lookups to the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler", typeof (Scheduler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Scheduler is abstract and has only this handle-wrapping constructor, so instances come
		/// from the runtime wrapping Java references or from subclasses.
		/// </summary>
		protected Scheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("rx/Subscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class Subscriber : global::Java.Lang.Object, global::RX.IObserver, global::RX.ISubscription {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Subscriber", typeof (Subscriber));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected Subscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The connector string names no type, so GetOnCompletedHandler is looked up on Subscriber
		// itself. Since all three of onCompleted, onError and onNext are abstract here, every
		// managed subclass must implement each of them.
		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public abstract void OnCompleted ();

		// Signature (Ljava/lang/Throwable;)V: one Throwable in, nothing returned.
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public abstract void OnError (global::Java.Lang.Throwable e);

		// The item type T is erased, so each item arrives as Java.Lang.Object and the
		// implementation casts it.
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public abstract void OnNext (global::Java.Lang.Object t);

		// Calls Java isUnsubscribed non-virtually with a null argument pointer, since it takes no
		// arguments. The Java implementation in rx/Subscriber runs even for a managed subclass,
		// and the empty connector string leaves no managed override reachable from Java.
		public unsafe bool IsUnsubscribed {
			[Register ("isUnsubscribed", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isUnsubscribed.()Z", this, null); }
		}

		// Same non-virtual, argument-free pattern as IsUnsubscribed, so Java's own unsubscribe
		// runs whatever the subclass.
		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unsubscribe.()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("rx/Completable", DoNotGenerateAcw=true)]
	public partial class Completable : global::Java.Lang.Object {
		/// <summary>
		/// Completable and Single are not abstract, but they expose only this protected handle
		/// constructor, so managed code gets them by wrapping Java references or through
		/// subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable", typeof (Completable));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("rx/Single", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class Single : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Single", typeof (Single));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		// The constructor does not copy the Java object; the wrapper refers to the same Java
		// Single that the handle points at.
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("rx/Single$OnSubscribe", "", "RX.Single/IOnSubscribeInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {
		}
	}
}
