// Binding of com/teldalor/pclinklibrary/connection/TD4143Connection (written from its caller ConnectionManager.CreateTD4143Connection), in the generated style of the files beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Connection {

	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/connection/TD4143Connection", DoNotGenerateAcw=true)]
	public partial class TD4143Connection : global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection {
		/// <summary>
		/// Its own lookup table: Receive, Receive2 and Send below use the same descriptors as
		/// AndroidBluetoothConnection, but they resolve against TD4143Connection's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/connection/TD4143Connection", typeof (TD4143Connection));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Only a handle-wrapping constructor, so instances come from Java through the runtime, for
		/// example when a Java factory returns one.
		/// </summary>
		protected TD4143Connection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("receive", "(I)[I", "GetReceive_IHandler")]
		public override unsafe int[] Receive (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch: if the Java object is a subclass overriding receive, its override
			// runs, not necessarily TD4143Connection's own code.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("receive.(I)[I", this, __args);
			// The local reference from the call passes to GetArray with TransferLocalRef, which
			// releases it after the managed int[] is built.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("receive2", "(I)[I", "GetReceive2_IHandler")]
		public override unsafe int[] Receive2 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("receive2.(I)[I", this, __args);
			// Same conversion for receive2; the two differ only in the Java method they call.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("send", "([I)V", "GetSend_arrayIHandler")]
		public override unsafe void Send (int[] p0)
		{
			// p0 becomes a new Java int[] local reference before the call; the try block starts
			// right after, so the finally always frees it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("send.([I)V", this, __args);
			} finally {
				// Frees the Java array even if send throws; the managed p0 is not changed by this
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
