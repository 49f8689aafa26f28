// Main part of RX.Observable (rx/Observable), which Observable.cs, Observable.TimerToWindow.cs and RX.Observable.cs extend: the
// [Register] header, the _members table, the callback fields and the nested types those parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	[global::Android.Runtime.Register ("rx/Observable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class Observable : global::Java.Lang.Object {

		[Register ("rx/Observable$OnSubscribe", "", "RX.Observable/IOnSubscribeInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {
		}

		[Register ("rx/Observable$Operator", "", "RX.Observable/IOperatorInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R", "T"})]
		public partial interface IOperator : global::RX.Functions.IFunc1 {
		}

		[Register ("rx/Observable$Transformer", "", "RX.Observable/ITransformerInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		public partial interface ITransformer : global::RX.Functions.IFunc1 {
		}

		// Static slots for callback delegates, one per named Java method, shared by every
		// Observable instance; each stays null until code assigns it.
		static Delegate cb_compose_Lrx_Observable_Transformer_;
		static Delegate cb_toCompletable;
		static Delegate cb_toSingle;

		// JNI lookup table for rx/Observable, created once per type. Every property below reads
		// from it, so the class path string must match the Java class exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Observable", typeof (Observable));

		// Raw JNI handle of the Java class, taken from the same _members table; being internal, it
		// is reachable from the other parts of this partial class and the rest of the assembly.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Returning this class's own _members makes member lookups from the base Java.Lang.Object
		// machinery resolve against rx/Observable, not java/lang/Object.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType together tell the binding runtime where the bound class
		// hierarchy starts, which it uses to choose between non-virtual and virtual calls for
		// subclasses.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object handle; transfer states whether this wrapper takes over
		// the reference or leaves it with the caller.
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
