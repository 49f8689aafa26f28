/*
 * Wraps the Java nested class BackgroundLeScanner$DefaultImpls as a managed peer that exposes no
 * members of its own, only JNI plumbing. One static member table resolves the Java class, and the
 * handle-taking constructor lets the runtime wrap Java instances that already exist.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Solverel.Bluecandy.Api.Scanning {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.DefaultImpls']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class BackgroundLeScannerDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-type lookup table keyed by the JNI class name; the class handle and both
		/// threshold values are read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$DefaultImpls", typeof (BackgroundLeScannerDefaultImpls));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; transfer decides whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal BackgroundLeScannerDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
