/*
 * Wraps the Java class io/norvedex/megablelib/MLog so managed code can create instances of it and
 * call its static method d through JNI. Every member finds the Java class and its methods through
 * the shared static _members, using JNI name and signature strings that must match the Java side
 * exactly. D turns both strings into Java local references, calls d with them, then frees them.
 */
using System;

namespace IO.Norvedex.Megablelib {
	/// <java-name>io/norvedex/megablelib/MLog</java-name>
	[global::Android.Runtime.Register ("io/norvedex/megablelib/MLog", DoNotGenerateAcw=true)]
	public class MLog : global::Java.Lang.Object {


		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, for use by other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected MLog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='MLog']/constructor[@name='MLog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MLog () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These three calls must run in this order: the Java object is allocated, its
				// local reference is handed to this wrapper, then the ()V constructor runs on it.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void D (string TAG, string msg)
		{
			// Each NewString yields a JNI local reference that must be released, and the finally
			// block deletes both even if the Java call throws.
			IntPtr native_TAG = global::Android.Runtime.JNIEnv.NewString (TAG);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_TAG);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				// The key joins the method name and its JNI signature, and the argument order TAG
				// then msg matches that signature.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TAG);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/norvedex/megablelib/MLog", typeof (MLog));
	}
}
