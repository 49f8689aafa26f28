/*
 * Wraps an existing Java ServiceDefinition object, given its handle, as a managed instance. It
 * adds no members of its own and only directs peer lookups to its own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition", DoNotGenerateAcw=true)]
	internal class ServiceDefinitionInvoker : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceDefinition {
		public ServiceDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the ServiceDefinition Java class path but bound to this invoker type,
		/// so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition", typeof (ServiceDefinitionInvoker));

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
	}
}
