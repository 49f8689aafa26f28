/*
 * Binds a Java runtime exception class that is built without arguments, letting managed code throw
 * and catch it as a Java.Lang.RuntimeException. The public constructor allocates the Java object
 * for ()V, attaches its handle to this wrapper, and only then runs the Java constructor. The
 * protected constructor instead adopts a reference to an existing Java exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Exceptions {
    [global::Android.Runtime.RegisterAttribute ("com/teldalor/pclinklibrary/exceptions/NotSupportMeterException", DoNotGenerateAcw=true)]
    public class NotSupportMeterException : global::Java.Lang.RuntimeException {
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

		protected NotSupportMeterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/exceptions/NotSupportMeterException", typeof (NotSupportMeterException));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NotSupportMeterException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached Java object in place instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created through its own Java type;
				// null is the empty argument list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle so the wrapper is bound before Java constructor code runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
    }
}
