/*
 * Wraps a Java CommSound_new object that also implements BG1_Command_Interface and is built around
 * a TunnerThread handle. MsgBytes, SendACK and two SendCommand overloads forward through _members
 * to the Java methods of the same names. Only the three-argument SendCommand returns data. Byte
 * arrays are copied to Java for a call and copied back afterward. The cb_ and n_ pairs let a
 * managed subclass override these methods and still receive calls made from Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound_new']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/audio/CommSound_new", DoNotGenerateAcw=true)]
	public partial class CommSound_new : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface {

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
		/// Wrapping constructor for a Java object that already exists. The transfer value decides
		/// who releases the reference.
		/// </summary>
		protected CommSound_new (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to the Java class com/teltetia/communication/base/audio/CommSound_new,
		/// whose members are looked up by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/audio/CommSound_new", typeof (CommSound_new));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound_new']/constructor[@name='CommSound_new' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.audio.TunnerThread']]"
		[Register (".ctor", "(Lcom/teltetia/communication/base/audio/TunnerThread;)V", "")]
		public unsafe CommSound_new (global::Com.Teltetia.Communication.Base.Audio.TunnerThread? tunner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this object is the managed peer of a Java-created
			// instance. Returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null tunner is passed to Java as a null reference. Otherwise its Java handle
				// is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) tunner == null ? IntPtr.Zero : ((global::Java.Lang.Object) tunner).Handle);
				var __r  = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/communication/base/audio/TunnerThread;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/communication/base/audio/TunnerThread;)V", this, __args);
			} finally {
				// Keeps tunner reachable until its raw handle is no longer in use.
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
			global::Com.Teltetia.Communication.Base.Audio.CommSound_new __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound_new> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] msg = (byte[]) Android.Runtime.JNIEnv.GetArray (native_msg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MsgBytes (msg);
			if (msg != null)
				Android.Runtime.JNIEnv.CopyArray (msg, native_msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to sendACK. It is created once by the handler method
		/// below.
		/// </summary>
		static Delegate cb_sendACK_BBI;
#pragma warning disable 0169
		static Delegate GetSendACK_BBIHandler ()
		{
			if (cb_sendACK_BBI == null)
				cb_sendACK_BBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBI_V) n_SendACK_BBI);
			return cb_sendACK_BBI;
		}

		/// <summary>
		/// All three arguments are primitives, so they pass by value and nothing needs copying
		/// back. Java byte arrives as sbyte.
		/// </summary>
		static void n_SendACK_BBI (IntPtr jnienv, IntPtr native__this, sbyte stateID, sbyte commandID, int sequenceID)
		{
			global::Com.Teltetia.Communication.Base.Audio.CommSound_new __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound_new> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendACK (stateID, commandID, sequenceID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the no-argument sendCommand that Java calls into C#.
		/// </summary>
		static Delegate cb_sendCommand;
#pragma warning disable 0169
		static Delegate GetSendCommandHandler ()
		{
			if (cb_sendCommand == null)
				cb_sendCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendCommand);
			return cb_sendCommand;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the caller's reference, then runs
		/// the possibly overridden SendCommand().
		/// </summary>
		static void n_SendCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Audio.CommSound_new __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound_new> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand ();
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
			global::Com.Teltetia.Communication.Base.Audio.CommSound_new __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.CommSound_new> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Returns a new Java array built from the managed result. The command array is written
			// back only after this.
			var __ret = Android.Runtime.JNIEnv.NewArray (__this.SendCommand (stateID, command, id));
			if (command != null)
				Android.Runtime.JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound_new']/method[@name='msgBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("msgBytes", "([B)V", "GetMsgBytes_arrayBHandler")]
		public virtual unsafe void MsgBytes (byte[] msg)
		{
			const string __id = "msgBytes.([B)V";
			var native_msg = JNIEnv.NewArray (msg);
			try {
				// The argument is the Java copy of msg. The managed array is refreshed from it in
				// finally.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound_new']/method[@name='sendACK' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='int']]"
		[Register ("sendACK", "(BBI)V", "GetSendACK_BBIHandler")]
		public virtual unsafe void SendACK (sbyte stateID, sbyte commandID, int sequenceID)
		{
			// Descriptor "(BBI)V": two Java bytes and an int, with no return value.
			const string __id = "sendACK.(BBI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// stateID and commandID are signed bytes. For example, a command value of 200 does
				// not fit and must be given as (sbyte)200, which is -56.
				__args [0] = new JniArgumentValue (stateID);
				__args [1] = new JniArgumentValue (commandID);
				__args [2] = new JniArgumentValue (sequenceID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound_new']/method[@name='sendCommand' and count(parameter)=0]"
		[Register ("sendCommand", "()V", "GetSendCommandHandler")]
		public virtual unsafe void SendCommand ()
		{
			// Takes no arguments and returns nothing, so no marshaling or cleanup is needed.
			const string __id = "sendCommand.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='CommSound_new']/method[@name='sendCommand' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("sendCommand", "(B[BI)[B", "GetSendCommand_BarrayBIHandler")]
		public virtual unsafe byte[] SendCommand (sbyte stateID, byte[] command, int id)
		{
			// Same marshaling as in CommSound: command goes in as a Java copy, and the byte[]
			// result comes back as a new managed array.
			const string __id = "sendCommand.(B[BI)[B";
			var native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (stateID);
				__args [1] = new JniArgumentValue (native_command);
				__args [2] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result's local reference is released once it has been copied into the
				// managed byte[] that is returned.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Java's edits to the command copy are written back to the caller's array before
				// the local reference is deleted. Skipped when command is null.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps command alive until the copy-back above is done.
				GC.KeepAlive (command);
			}
		}

	}
}
