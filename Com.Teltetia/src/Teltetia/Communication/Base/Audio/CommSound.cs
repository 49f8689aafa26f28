/*
 * Wraps a Java CommSound object that implements BG1_Command_Interface, so it can be passed to
 * BG1_Command_Interface_Subject.Attach. It is built around a TunnerThread whose Java handle goes
 * to the Java constructor. MsgBytes and both SendCommand overloads forward to Java through
 * _members. Byte arrays are copied into Java before a call and copied back after it, and any
 * byte[] result comes back as a fresh managed array. The n_ methods route Java calls into C#
 * overrides when a managed subclass exists.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/audio/CommSound", DoNotGenerateAcw=true)]
	public partial class CommSound : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java CommSound. The runtime uses it when a Java reference has to
		/// surface as a C# object.
		/// </summary>
		protected CommSound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for this class's Java members. It is keyed by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/audio/CommSound", typeof (CommSound));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound']/constructor[@name='CommSound' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.audio.TunnerThread']]"
		[Register (".ctor", "(Lcom/teltetia/communication/base/audio/TunnerThread;)V", "")]
		public unsafe CommSound (global::Com.Teltetia.Communication.Base.Audio.TunnerThread? tunner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation from Java has already bound a handle, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to object makes the null test compare the reference itself. A null
				// tunner becomes a Java null, and any other value passes its Java handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) tunner == null ? IntPtr.Zero : ((global::Java.Lang.Object) tunner).Handle);
				// The constructor is chosen by the descriptor
				// "(Lcom/teltetia/communication/base/audio/TunnerThread;)V". The same descriptor
				// and arguments must go to FinishCreateInstance below.
				var __r  = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/communication/base/audio/TunnerThread;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/communication/base/audio/TunnerThread;)V", this, __args);
			} finally {
				// Keeps tunner alive until the Java constructor has finished with its handle.
				GC.KeepAlive (tunner);
			}
		}

		static Delegate cb_msgBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetMsgBytes_arrayBHandler ()
		{
			if (cb_msgBytes_arrayB == null)
				cb_msgBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MsgBytes_arrayB);
			return cb_msgBytes_arrayB;
		}

		static void n_MsgBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Teltetia.Communication.Base.Audio.CommSound __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java array to managed copy. The override gets its own array.
			byte[] msg = (byte[]) Android.Runtime.JNIEnv.GetArray (native_msg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MsgBytes (msg);
			// The override's edits are written back into the Java array the Java caller passed in.
			if (msg != null)
				Android.Runtime.JNIEnv.CopyArray (msg, native_msg);
		}
#pragma warning restore 0169

		static Delegate cb_sendCommand_BarrayBI;
#pragma warning disable 0169
		static Delegate GetSendCommand_BarrayBIHandler ()
		{
			if (cb_sendCommand_BarrayBI == null)
				cb_sendCommand_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_L) n_SendCommand_BarrayBI);
			return cb_sendCommand_BarrayBI;
		}

		static IntPtr n_SendCommand_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte stateID, IntPtr native_command, int id)
		{
			global::Com.Teltetia.Communication.Base.Audio.CommSound __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java byte[]. Its local reference is what
			// Java receives as the return value.
			var __ret = Android.Runtime.JNIEnv.NewArray (__this.SendCommand (stateID, command, id));
			// The input command array is written back after the result has been built, so edits to
			// either array reach Java.
			if (command != null)
				Android.Runtime.JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendCommand_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_IHandler ()
		{
			if (cb_sendCommand_I == null)
				cb_sendCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SendCommand_I);
			return cb_sendCommand_I;
		}

		static IntPtr n_SendCommand_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Teltetia.Communication.Base.Audio.CommSound __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only an int comes in, so no input array needs copying back. Only the result is
			// converted.
			return Android.Runtime.JNIEnv.NewArray (__this.SendCommand (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound']/method[@name='msgBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("msgBytes", "([B)V", "GetMsgBytes_arrayBHandler")]
		public virtual unsafe void MsgBytes (byte[] msg)
		{
			const string __id = "msgBytes.([B)V";
			// msg is copied into a Java array for the call, then copied back and freed in finally.
			var native_msg = JNIEnv.NewArray (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (msg != null) {
					JNIEnv.CopyArray (native_msg, msg);
					JNIEnv.DeleteLocalRef (native_msg);
				}
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound']/method[@name='sendCommand' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("sendCommand", "(B[BI)[B", "GetSendCommand_BarrayBIHandler")]
		public virtual unsafe byte[] SendCommand (sbyte stateID, byte[] command, int id)
		{
			const string __id = "sendCommand.(B[BI)[B";
			var native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// stateID is a Java byte, which is signed, so values range from -128 to 127. For
				// example, (sbyte)0x80 arrives in Java as -128.
				__args [0] = new JniArgumentValue (stateID);
				__args [1] = new JniArgumentValue (native_command);
				__args [2] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is copied into a new managed byte[], and its local reference is
				// released through TransferLocalRef. The finally block then runs, so command is
				// updated after this return value has been produced.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and cleanup are skipped when command is null.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendCommand", "(I)[B", "GetSendCommand_IHandler")]
		public virtual unsafe byte[] SendCommand (int id)
		{
			const string __id = "sendCommand.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same conversion as the three-argument overload, with no input array to restore.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
