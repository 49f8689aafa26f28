/*
 * Wraps an existing Java ServiceSpecification object, given its handle, as a concrete managed
 * instance of the abstract wrapper. It inherits every member and overrides only the peer lookups,
 * so they point at its own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/api/gatt/specification/ServiceSpecification", DoNotGenerateAcw=true)]
	internal class ServiceSpecificationInvoker : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification {
		public ServiceSpecificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class path as ServiceSpecification but is bound to the invoker type,
		/// so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ServiceSpecification", typeof (ServiceSpecificationInvoker));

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
