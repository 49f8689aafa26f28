/*
 * Managed peer of the Java class io/norvedex/megablelib/model/bean/NorvedexAdvOnly. It has no
 * members of its own, only the JNI plumbing the Android runtime uses to map Java instances of that
 * class to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvOnly']"
	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/bean/NorvedexAdvOnly", DoNotGenerateAcw=true)]
	public partial class NorvedexAdvOnly : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup for the Java class named here. class_ref, JniPeerMembers and
		/// ThresholdClass all read from it, so this name must match the Java class and the Register
		/// attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexAdvOnly", typeof (NorvedexAdvOnly));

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
		/// The runtime calls this to wrap an existing Java object. transfer says whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected NorvedexAdvOnly (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
