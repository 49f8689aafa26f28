/*
 * Managed peer for a Java exception class that extends the library's BluetoothException, so C#
 * code can create and catch it through JNI. Each public constructor builds the Java object itself:
 * it turns the message into a Java string, asks the cached _members table to allocate and
 * construct the Java instance, adopts the returned reference as this wrapper's handle, and then
 * releases its temporary references. The protected handle constructor instead wraps a Java
 * exception object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/api/gatt/specification/ServiceDefinitionException", DoNotGenerateAcw=true)]
	public class ServiceDefinitionException : global::Com.Solverel.Bluecandy.Api.BluetoothException {
		/// <summary>
		/// Resolves the Java class handle through _members, so class lookups use the same cached
		/// reference as the constructors.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class path, which has to name the class whose constructors the __id
		/// signatures below describe.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ServiceDefinitionException", typeof (ServiceDefinitionException));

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
		/// Used when the runtime wraps an exception that already exists in Java; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected ServiceDefinitionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ServiceDefinitionException (string? message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this wrapper is being
			// attached to it, so returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local Java string reference, and the finally block deletes it even
			// if construction throws.
			var native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ServiceDefinitionException (string? message, global::Java.Lang.Throwable? throwable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null throwable goes to Java as a null reference, which gives an exception with
				// no cause.
				__args [1] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the throwable's wrapper, and so its handle, alive until the Java
				// constructor has returned.
				GC.KeepAlive (throwable);
			}
		}
	}
}
