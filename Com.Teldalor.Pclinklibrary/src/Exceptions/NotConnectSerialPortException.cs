/*
 * Binds a Java runtime exception class that has only a no-argument constructor, so managed code
 * can create, throw and catch it as a Java.Lang.RuntimeException subclass. The public constructor
 * allocates the Java object, binds its handle, then runs the Java ()V constructor. The protected
 * constructor wraps an exception object created on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Exceptions {
    [global::Android.Runtime.RegisterAttribute ("com/teldalor/pclinklibrary/exceptions/NotConnectSerialPortException", DoNotGenerateAcw=true)]
    public class NotConnectSerialPortException : global::Java.Lang.RuntimeException {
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

		protected NotConnectSerialPortException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/exceptions/NotConnectSerialPortException", typeof (NotConnectSerialPortException));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NotConnectSerialPortException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance passes to this wrapper, which owns
				// it from here on; the empty finally has nothing to free because no arguments were
				// created.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
    }
}
