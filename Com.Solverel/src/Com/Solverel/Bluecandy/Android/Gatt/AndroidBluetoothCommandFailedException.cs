/*
 * Wraps a Java exception type built from an identifier object and a command string. The public
 * constructor creates the matching Java object through JNI and binds it to this instance, and
 * every class and member lookup goes through the _members table declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Gatt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidBluetoothCommandFailedException']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/gatt/AndroidBluetoothCommandFailedException", DoNotGenerateAcw=true)]
	public sealed class AndroidBluetoothCommandFailedException : global::Com.Solverel.Bluecandy.Api.BluetoothException {
	

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object; transfer tells whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal AndroidBluetoothCommandFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.android.gatt']/class[@name='AndroidBluetoothCommandFailedException']/constructor[@name='AndroidBluetoothCommandFailedException' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe AndroidBluetoothCommandFailedException (global::Java.Lang.Object? id, string? command)
			: base (
				command != null && id != null ?
					global::System.IntPtr.Zero :
					global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Object;Ljava/lang/String;)V";
			// The base constructor was given a zero handle, so a non-zero Handle here means a Java
			// peer is already attached and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this method; the finally block deletes
			// it whether or not construction throws.
			var native_command = global::Android.Runtime.JNIEnv.NewString (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : id.Handle);
				__args [1] = new JniArgumentValue (native_command);
				// StartCreateInstance makes the Java object from the signature in __id and both
				// arguments, SetHandle binds it here taking over its local reference, then
				// FinishCreateInstance completes construction, so the handle must be set between
				// the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				// Keeps the managed id wrapper reachable until the JNI call has finished with its
				// handle.
				global::System.GC.KeepAlive (id);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/gatt/AndroidBluetoothCommandFailedException", typeof (AndroidBluetoothCommandFailedException));
	}

}
