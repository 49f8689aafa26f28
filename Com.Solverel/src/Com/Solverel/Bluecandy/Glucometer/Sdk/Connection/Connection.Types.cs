// Bindings of the glucometer SDK types that GalreTia.Droid's Roche.cs and MainActivity use (written from those callers, with
// only the members they call), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerController", DoNotGenerateAcw=true)]
	public sealed partial class GlucometerController : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; the cache looks up method and
		/// field IDs from the "name.signature" keys used below. Each key must match the Java member
		/// exactly or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerController", typeof (GlucometerController));
		/// <summary>
		/// Raw JNI class reference, taken from the same cache as _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which class this binding
		/// covers, so it can tell a managed subclass from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, for example inside
		/// GetObject. No public constructor is declared, so C# code never creates a controller and
		/// only receives ones that Java made.
		/// </summary>
		internal GlucometerController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction", DoNotGenerateAcw=true)]
		public abstract partial class ImportAction : global::Java.Lang.Object {
			/// <summary>
			/// ImportAction declares its own _members, hiding the outer field, so lookups inside it
			/// resolve against the nested Java class, whose JNI name joins outer and inner with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction", typeof (ImportAction));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Protected so that subclasses such as All can chain to it when wrapping a Java
			/// handle.
			/// </summary>
			protected ImportAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction$All", DoNotGenerateAcw=true)]
			public sealed partial class All : global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerController.ImportAction {
				/// <summary>
				/// All again hides _members with its own entry for its own nested Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction$All", typeof (All));
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				internal All (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Maps to the static INSTANCE field, the single object of this Java class.
				/// </summary>
				[Register ("INSTANCE")]
				public static global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerController.ImportAction.All Instance {
					// Each read fetches the field again through JNI, using a key that joins the
					// field name and its type descriptor. TransferLocalRef lets GetObject take the
					// returned local reference and free it.
					get { return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerController.ImportAction.All> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction$All;").Handle, JniHandleOwnership.TransferLocalRef); }
				}
			}
		}

		/// <summary>
		/// Callback the Java controller holds for the paused event; the getter returns whatever
		/// Java currently stores, or null when none is set.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnGlucometerPaused {
			[Register ("getOnGlucometerPaused", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				// Nonvirtual call with no arguments, so null is passed for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnGlucometerPaused.()Lkotlin/jvm/functions/Function0;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnGlucometerPaused", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which is Java null. Any other value is
				// cast to Java.Lang.Object, so the implementation must derive from it or the cast
				// throws InvalidCastException before any JNI call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnGlucometerPaused.(Lkotlin/jvm/functions/Function0;)V", this, __args);
				// Keeps the managed callback alive until the JNI call returns, so its handle stays
				// valid while Java reads it.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same pattern as OnGlucometerPaused, holding the callback for the ready event.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnGlucometerReady {
			[Register ("getOnGlucometerReady", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnGlucometerReady.()Lkotlin/jvm/functions/Function0;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnGlucometerReady", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnGlucometerReady.(Lkotlin/jvm/functions/Function0;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Starts a measurement import with the given action, for example
		/// ImportAction.All.Instance. The method returns nothing, so results and failures reach the
		/// caller only through onSuccess and onError, each taking one argument.
		/// </summary>
		[Register ("readGlucoseMeasurements", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void ReadGlucoseMeasurements (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerController.ImportAction importAction, global::Kotlin.Jvm.Functions.IFunction1 onSuccess, global::Kotlin.Jvm.Functions.IFunction1 onError)
		{
			// Three JNI argument slots on the stack, filled in the order of the Java parameters in
			// the signature; changing that order breaks the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((importAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) importAction).Handle);
			__args [1] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
			__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("readGlucoseMeasurements.(Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerController$ImportAction;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			// All three arguments stay alive until the Java call has returned.
			global::System.GC.KeepAlive (importAction);
			global::System.GC.KeepAlive (onSuccess);
			global::System.GC.KeepAlive (onError);
		}
	}
}
