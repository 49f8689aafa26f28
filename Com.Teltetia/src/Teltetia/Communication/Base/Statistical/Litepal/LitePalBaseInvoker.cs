/*
 * Lets Java LitePalBase objects be handled from C# through a concrete wrapper type. It adds only a
 * constructor that wraps an existing handle, plus a JNI peer table of its own. All behaviour comes
 * from the LitePalBase base class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/LitePalBase", DoNotGenerateAcw=true)]
	internal partial class LitePalBaseInvoker : global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase {

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		public LitePalBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Resolves the Java class by its JNI name once per type and caches method IDs, keyed to
		/// typeof(LitePalBaseInvoker).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/LitePalBase", typeof (LitePalBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Because this reports the invoker's own type, calls on an invoker instance use
			// ordinary virtual JNI dispatch.
			get { return _members.ManagedPeerType; }
		}
	}
}
