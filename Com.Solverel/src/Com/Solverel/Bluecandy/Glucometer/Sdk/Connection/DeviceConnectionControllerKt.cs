/*
 * Wraps a Java class that shows managed code no members of its own beyond the peer plumbing, so an
 * instance can only come from wrapping an existing Java object through the internal constructor.
 * The _members table, class_ref, JniPeerMembers, ThresholdClass and ThresholdType all resolve to
 * one Java class reference, in the same way as the controller wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionControllerKt']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionControllerKt", DoNotGenerateAcw=true)]
	public sealed class DeviceConnectionControllerKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed to the Java class name; the class is never instantiated from here, so
		/// the table serves only type and class lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionControllerKt", typeof (DeviceConnectionControllerKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way to get an instance: wraps a handle, and transfer decides whether the local
		/// reference's ownership moves to this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		internal DeviceConnectionControllerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
