/*
 * Gives the binding a concrete, internal managed type for objects of the Java RacpQuery class, so
 * a JNI handle of that class can be wrapped in a managed object. DoNotGenerateAcw stops a
 * Java-side wrapper class from being generated for it.
 */
using System;

namespace Com.Solverel.Bluecandy.Converter.Racp
{
	[global::Android.Runtime.Register("com/solverel/bluecandy/converter/racp/RacpQuery", DoNotGenerateAcw=true)]
	internal class RacpQueryInvoker : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery {
		/// <summary>
		/// The peer members pair the RacpQuery Java class name with this invoker type, and both
		/// overrides below report from them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery", typeof (RacpQueryInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		public RacpQueryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
