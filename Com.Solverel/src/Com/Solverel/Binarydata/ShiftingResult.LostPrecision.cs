/*
 * Binds LostPrecision, a ShiftingResult subclass that stands for a fixed shift outcome and carries
 * no data of its own. It has no public constructor. Callers get it from Instance or as a shift
 * result, and recognise it by its type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

public partial class ShiftingResult {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.LostPrecision']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/ShiftingResult$LostPrecision", DoNotGenerateAcw=true)]
	public sealed class LostPrecision : global::Com.Solverel.Binarydata.ShiftingResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.LostPrecision']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.ShiftingResult.LostPrecision Instance {
			// Each read fetches the Java static field INSTANCE over JNI; nothing is cached on the
			// managed side.
			get {
				// The field key joins the name INSTANCE to its JNI type, and the local reference
				// it yields is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.ShiftingResult.LostPrecision> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/ShiftingResult$LostPrecision;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides ShiftingResult.class_ref, so this nested type reports its own Java class
		/// handle.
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
			// Reports this nested Java class, not the base, so dispatch decisions use the exact
			// outcome class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: wrappers are only built by the runtime from existing Java references.
		/// </summary>
		internal LostPrecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the nested Java class name, with $ separating the outer and inner class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ShiftingResult$LostPrecision", typeof (ShiftingResult.LostPrecision));
	}
}
