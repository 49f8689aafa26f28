/*
 * Wraps the Java companion object of BackgroundLeScanner.Settings, whose one member shown here is
 * the DEFAULT_SETTINGS getter. As in the other wrappers, members are resolved through a shared
 * _members table keyed on the Java class path. The value is fetched from Java on every read rather
 * than kept on the managed side.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Kotlin.Jvm.Internal;

using Java.Interop;


namespace Com.Solverel.Bluecandy.Api.Scanning {
	public sealed partial class BackgroundLeScannerSettings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Companion']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the companion class; its path is the Settings class path plus
		/// $Companion.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Companion", typeof (Companion));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base class so that inherited calls target the
		/// companion class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type for the base class, both read from the same _members
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing companion reference, with the transfer value deciding who owns it.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Companion']/constructor[@name='BackgroundLeScanner.Settings.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker parameter only tells this Java constructor apart from others with
				// similar signatures. Kotlin passes null for it, which becomes a zero handle here.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance  ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as elsewhere, with the marker passed to both steps so
				// that the matching constructor is found and run.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper, if there is one, reachable until construction has
				// finished.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Companion']/method[@name='getDEFAULT_SETTINGS' and count(parameter)=0]"
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings DEFAULT_SETTINGS {
			[Register ("getDEFAULT_SETTINGS", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;", "")]
			get {
				const string __id = "getDEFAULT_SETTINGS.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;";
				try {
					// Each read calls the Java getter again and wraps the result. Nothing is
					// cached here, so two reads may or may not yield the same wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
	}
}
