/*
 * Wraps a Java runtime exception class that takes a message, so it can be raised and caught from
 * managed code as a Java.Lang.RuntimeException. Construction converts errMsg to a Java string and
 * hands it to the (Ljava/lang/String;)V constructor through a one-element argument array. It
 * releases the string's local reference when done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Exceptions {
    [global::Android.Runtime.RegisterAttribute ("com/teldalor/pclinklibrary/exceptions/NotSupportBluetoothException", DoNotGenerateAcw=true)]
    public class NotSupportBluetoothException : global::Java.Lang.RuntimeException {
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

		protected NotSupportBluetoothException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/exceptions/NotSupportBluetoothException", typeof (NotSupportBluetoothException));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NotSupportBluetoothException (string? errMsg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before any JNI work when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made here belongs to this constructor alone and must be released
			// on every path, which the finally block does even when creation throws.
			IntPtr native_errMsg = JNIEnv.NewString (errMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errMsg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must name the same signature and argument array as the start call, and runs only
				// after SetHandle has bound the wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errMsg);
			}
		}
    }
}
