/*
 * Lets managed code call any Java object that implements BluetoothSocketConnection but has no
 * managed class of its own. The constructor checks that the handle implements the interface and
 * keeps a global reference to the object's concrete class. Each call looks up its JNI method ID on
 * that class once, caches it in an instance field and invokes it through JNIEnv. The static n_
 * methods run the other way: when Java calls into a managed implementation, they find it from the
 * Java this pointer, call the matching member, and return the result as a local JNI handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Solverel.Bluecandy.Api.Socket {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.socket']/interface[@name='BluetoothSocketConnection']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/socket/BluetoothSocketConnection", DoNotGenerateAcw=true)]
	internal class IBluetoothSocketConnectionInvoker : Java.Lang.Object, IBluetoothSocketConnection {
		/// <summary>
		/// Describes the interface type; it supplies the interface class handle and the managed
		/// type, while method calls resolve against class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/socket/BluetoothSocketConnection", typeof (IBluetoothSocketConnectionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; every method ID below is resolved against it.
		/// </summary>
		nint class_ref;
	
		/// <summary>
		/// Handle of the BluetoothSocketConnection interface class, used by Validate for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IBluetoothSocketConnection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBluetoothSocketConnection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface is rejected with an InvalidCastException that names its
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.socket.BluetoothSocketConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before the base disposes the object handle; zeroing it
			// makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBluetoothSocketConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only for the current native frame, so
			// it is promoted to a global reference and the local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getInput;
#pragma warning disable 0169
		static Delegate GetGetInputHandler ()
		{
			// Creates the delegate around n_GetInput on first request and caches it in the static
			// field for later requests.
			if (cb_getInput == null)
				cb_getInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInput);
			return cb_getInput;
		}

		static IntPtr n_GetInput (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its this pointer, so the managed implementation is looked up without
			// taking ownership of that reference.
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Input from the managed implementation and returns it as a new local handle
			// that the JNI caller takes over.
			return JNIEnv.ToLocalJniHandle (__this.Input);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not yet looked up; it stays valid while the class
		/// stays loaded, which the global class reference ensures.
		/// </summary>
		IntPtr id_getInput;
		public global::Com.Solverel.Binarydata.IBinaryInputReader Input {
			get {
				if (id_getInput == IntPtr.Zero)
					id_getInput = JNIEnv.GetMethodID (class_ref, "getInput", "()Lcom/solverel/binarydata/BinaryInputReader;");
				// CallObjectMethod returns a local reference that the returned wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IBinaryInputReader> (JNIEnv.CallObjectMethod (Handle, id_getInput), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getOutput;
#pragma warning disable 0169
		static Delegate GetGetOutputHandler ()
		{
			if (cb_getOutput == null)
				cb_getOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutput);
			return cb_getOutput;
		}

		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Output);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup and ownership handling as Input, for getOutput.
		/// </summary>
		IntPtr id_getOutput;
		public global::Com.Solverel.Binarydata.IBinaryOutputWriter Output {
			get {
				if (id_getOutput == IntPtr.Zero)
					id_getOutput = JNIEnv.GetMethodID (class_ref, "getOutput", "()Lcom/solverel/binarydata/BinaryOutputWriter;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IBinaryOutputWriter> (JNIEnv.CallObjectMethod (Handle, id_getOutput), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRemoteDevice;
#pragma warning disable 0169
		static Delegate GetGetRemoteDeviceHandler ()
		{
			if (cb_getRemoteDevice == null)
				cb_getRemoteDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteDevice);
			return cb_getRemoteDevice;
		}

		static IntPtr n_GetRemoteDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoteDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup and ownership handling as Input, for getRemoteDevice.
		/// </summary>
		IntPtr id_getRemoteDevice;
		public global::Com.Solverel.Bluecandy.Api.IBluetoothDevice RemoteDevice {
			get {
				if (id_getRemoteDevice == IntPtr.Zero)
					id_getRemoteDevice = JNIEnv.GetMethodID (class_ref, "getRemoteDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (JNIEnv.CallObjectMethod (Handle, id_getRemoteDevice), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public global::Com.Solverel.Bluecandy.Api.Socket.BluetoothSocketConnectionState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection$State;");
				// State is a Java object of the nested State class, so it is wrapped like any
				// other reference rather than read as a primitive.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.BluetoothSocketConnectionState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_awaitConnect_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetAwaitConnect_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_awaitConnect_Lkotlin_coroutines_Continuation_ == null)
				cb_awaitConnect_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AwaitConnect_Lkotlin_coroutines_Continuation_);
			return cb_awaitConnect_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_AwaitConnect_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The continuation arrives as a borrowed reference (DoNotTransfer), so this wrapper
			// does not take it over; the result of AwaitConnect goes back as a new local handle.
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AwaitConnect (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_awaitConnect_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// A Kotlin suspending function seen through JNI: the continuation is passed in explicitly,
		/// and the Object returned is either the result or the coroutine marker meaning the call
		/// suspended and will resume through p0.
		/// </summary>
		public unsafe global::Java.Lang.Object? AwaitConnect (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_awaitConnect_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_awaitConnect_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "awaitConnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null continuation becomes a null Java reference; a non-null one must be a
			// Java.Lang.Object so that its handle can be taken.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_awaitConnect_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_awaitDisconnect_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetAwaitDisconnect_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_awaitDisconnect_Lkotlin_coroutines_Continuation_ == null)
				cb_awaitDisconnect_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AwaitDisconnect_Lkotlin_coroutines_Continuation_);
			return cb_awaitDisconnect_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_AwaitDisconnect_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AwaitDisconnect (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_awaitDisconnect_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Same calling convention, argument marshalling and result wrapping as AwaitConnect, for
		/// awaitDisconnect.
		/// </summary>
		public unsafe global::Java.Lang.Object? AwaitDisconnect (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_awaitDisconnect_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_awaitDisconnect_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "awaitDisconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_awaitDisconnect_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// A void callback, so nothing is marshalled back to Java after Close returns.
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls close on the Java object only; it neither disposes this wrapper nor releases
		/// class_ref, which Dispose still has to do.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

	}
}
