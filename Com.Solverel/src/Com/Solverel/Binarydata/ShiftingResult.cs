/*
 * Binds the abstract Java base of all shift outcomes and holds one of them, ExponentOverflow, as a
 * nested singleton; the other outcomes sit in the partial files of the same class. Shift helpers
 * return results typed as this base, and callers branch on the runtime type of the wrapper they
 * get back. Beyond its member table the class keeps no managed state. Each nested class has its
 * own table and hides class_ref with its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

[global::Android.Runtime.Register ("com/solverel/binarydata/ShiftingResult", DoNotGenerateAcw=true)]
public unsafe abstract partial class ShiftingResult : global::Java.Lang.Object {

	/// <summary>
	/// JNI handle of the base Java class; nested classes hide this with their own.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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

	/// <summary>
	/// For nested classes and the runtime wrapping an existing Java object; transfer decides who
	/// owns the reference.
	/// </summary>
	protected ShiftingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult']/constructor[@name='ShiftingResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe ShiftingResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops if a Java object is already attached to this wrapper, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// The marker is only forwarded to Java; a null marker is sent as a JNI null.
			__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// The class is abstract, so this constructor only runs for a subclass, and creation
			// uses that subclass's runtime type rather than ShiftingResult.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle has to be set before FinishCreateInstance runs the Java constructor on
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the marker's wrapper reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Member table for the base Java class only; each nested outcome class declares its own.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ShiftingResult", typeof (ShiftingResult));


	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ExponentOverflow']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/ShiftingResult$ExponentOverflow", DoNotGenerateAcw=true)]
	public sealed class ExponentOverflow : global::Com.Solverel.Binarydata.ShiftingResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ExponentOverflow']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.ShiftingResult.ExponentOverflow Instance {
			// Reads the Java static field INSTANCE over JNI on every access and wraps it; nothing
			// is cached here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.ShiftingResult.ExponentOverflow> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/ShiftingResult$ExponentOverflow;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the outer class_ref, so this type reports the nested ExponentOverflow Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Internal: only the runtime builds these wrappers from existing Java references.
		/// </summary>
		internal ExponentOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the nested class name with $, separate from the outer ShiftingResult table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ShiftingResult$ExponentOverflow", typeof (ShiftingResult.ExponentOverflow));
	}
}
