/*
 * Binds MantissaOverflow, a data-free ShiftingResult subclass for one fixed shift outcome. It is
 * reached through Instance or returned by a shift helper, never constructed from C#. Callers test
 * for it by type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

public partial class ShiftingResult {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.MantissaOverflow']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/ShiftingResult$MantissaOverflow", DoNotGenerateAcw=true)]
	public sealed class MantissaOverflow : global::Com.Solverel.Binarydata.ShiftingResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.MantissaOverflow']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.ShiftingResult.MantissaOverflow Instance {
			// Every access makes a fresh JNI read of the static field INSTANCE and wraps the
			// result; no managed copy is kept between reads.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.ShiftingResult.MantissaOverflow> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/ShiftingResult$MantissaOverflow;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides the base class_ref, so code that asks this type for its class gets the nested
		/// Java class, not ShiftingResult.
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
			// Points at the nested class, so the runtime compares objects against MantissaOverflow
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor that takes over or copies an existing Java reference, as
		/// transfer says.
		/// </summary>
		internal MantissaOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Separate member table for the nested Java class named with $, distinct from the base
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ShiftingResult$MantissaOverflow", typeof (ShiftingResult.MantissaOverflow));
	}
}
