/*
 * Managed peer for the Java class io/norvedex/megableparse/NorvedexPrBean that declares no bound
 * members of its own. class_ref, JniPeerMembers and both threshold properties read the one static
 * _members table, so they all point at the same JNI class and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megableparse {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megableparse']/class[@name='NorvedexPrBean']"
	[global::Android.Runtime.Register ("io/norvedex/megableparse/NorvedexPrBean", DoNotGenerateAcw=true)]
	public partial class NorvedexPrBean : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with this managed type. Every handle and type below is read
		/// from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megableparse/NorvedexPrBean", typeof (NorvedexPrBean));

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
		/// The runtime calls this when a Java instance reaches managed code. The transfer value
		/// tells the base constructor what to do with the JNI reference.
		/// </summary>
		protected NorvedexPrBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
