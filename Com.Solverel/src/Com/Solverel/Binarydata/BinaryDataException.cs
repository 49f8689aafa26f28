/*
 * Binds the Java exception class com/solverel/binarydata/BinaryDataException so that it can be
 * constructed from .NET with a message and an optional cause. The constructor converts the message
 * to a Java string, builds the Java throwable with both arguments, and releases that string once
 * construction ends.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Binarydata
{
	[global::Android.Runtime.Register ("com/solverel/binarydata/BinaryDataException", DoNotGenerateAcw=true)]
	public class BinaryDataException : global::Java.Lang.Exception {
		/// <summary>
		/// Method-ID cache and class reference for the Java exception class; its keys are the JNI
		/// constructor signatures used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/binarydata/BinaryDataException", typeof (BinaryDataException));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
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
		/// Wraps an existing Java throwable handle instead of creating a new one.
		/// </summary>
		protected BinaryDataException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is unsafe to create delegated types when trimming")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "It is unsafe to call Delegate.DynamicInvoke when trimming")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe BinaryDataException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// NewString copies message into a Java string held as a local reference; the finally
			// block deletes it whether or not construction throws.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// A null cause becomes a Java null; otherwise the cause peer's handle is passed as
				// is.
				__args [1] = new global::Java.Interop.JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps cause from being collected, which would release its Java reference, before
				// the constructor finishes.
				global::System.GC.KeepAlive (cause);
			}
		}

	}
}
