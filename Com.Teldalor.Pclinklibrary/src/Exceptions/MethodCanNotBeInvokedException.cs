/*
 * Binds a Java runtime exception class so managed code can construct, throw and catch it as a
 * Java.Lang.RuntimeException subclass. The public constructor turns the message into a Java string
 * and passes it as the single argument of the (Ljava/lang/String;)V constructor, then frees that
 * string. The protected constructor wraps an exception object that already exists on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Exceptions {
    [global::Android.Runtime.RegisterAttribute ("com/teldalor/pclinklibrary/exceptions/MethodCanNotBeInvokedException", DoNotGenerateAcw=true)]
    public class MethodCanNotBeInvokedException : global::Java.Lang.RuntimeException {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected MethodCanNotBeInvokedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/exceptions/MethodCanNotBeInvokedException", typeof (MethodCanNotBeInvokedException));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MethodCanNotBeInvokedException (string? errMsg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance, which also
			// skips making the Java string.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_errMsg = JNIEnv.NewString (errMsg);
			try {
				// Stack-allocated array of exactly one argument, matching the single String
				// parameter in the signature; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errMsg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not creation succeeds, so the message's local reference never
				// outlives the constructor; the Java exception keeps its own reference to the
				// string.
				JNIEnv.DeleteLocalRef (native_errMsg);
			}
		}
    }
}
