/*
 * Wraps the Java class io/norvedex/megablelib/UtilsBle for managed callers, with a constructor
 * that creates the Java object and two static calls through JNI. GetAdvMac copies a byte array
 * into a Java array, calls getAdvMac, and turns the returned Java string array into a managed one.
 * Afterward it copies the Java array back into the caller's array. GetPackageName passes the
 * handle of a Context and converts the returned Java string. Both methods are found through the
 * shared static _members by name plus JNI signature.
 */
using System;

namespace IO.Norvedex.Megablelib {
	/// <java-name>
	/// io/norvedex/megablelib/UtilsBle
	/// </java-name>
	[global::Android.Runtime.Register ("io/norvedex/megablelib/UtilsBle", DoNotGenerateAcw=true)]
	public class UtilsBle : global::Java.Lang.Object {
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
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected UtilsBle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='UtilsBle']/constructor[@name='UtilsBle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public UtilsBle () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, gives its local reference to this wrapper, then runs
				// the ()V constructor, in that order.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='UtilsBle']/method[@name='getAdvMac' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getAdvMac", "([B)[Ljava/lang/String;", "")]
		public unsafe static string[] GetAdvMac (byte[] a)
		{
			// The Java array is a copy of a, and the finally block writes it back into a, so any
			// change the Java method makes to the array reaches the caller.
			IntPtr native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdvMac.([B)[Ljava/lang/String;", __args);
				// TransferLocalRef lets GetArray take over and release the returned local
				// reference while it builds the managed string array.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// The copy-back and the delete run only for a non-null array, and they run even
				// when the call throws.
				if (a != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}
				// Keeps a reachable until the native call and the copy-back are done.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib']/class[@name='UtilsBle']/method[@name='getPackageName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetPackageName (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed on as a null Java reference instead of throwing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPackageName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper, and with it its Java handle, alive until the call
				// returns.
				GC.KeepAlive (context);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/norvedex/megablelib/UtilsBle", typeof (UtilsBle));
	}
}
