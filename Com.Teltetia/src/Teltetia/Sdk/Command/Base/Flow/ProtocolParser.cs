/*
 * Exposes a Java protocol parser object to .NET. The public constructor creates the Java instance
 * from a callback and a flag, and ClearBuffer and ParseCommand forward to the Java methods of the
 * same names through the shared _members lookup table. Each method also has a static n_ entry
 * point and a lazily built delegate, so Java calls can reach a managed override in a subclass.
 * Byte arrays cross the boundary as copies that are written back after each call, so in-place
 * changes made on either side show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Sdk.Command.Base.Flow {
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/base/flow/ProtocolParser", DoNotGenerateAcw=true)]
	public partial class ProtocolParser : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle that _members resolved from the Java class name it was built
		/// with.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1800:Do not cast unnecessarily", Justification = "Required for generated binding code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1800:Do not cast unnecessarily", Justification = "Required for generated binding code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1800:Do not cast unnecessarily", Justification = "Required for generated binding code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ProtocolParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances: every constructor and method call looks up its Java method ID
		/// here by a name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/sdk/command/base/flow/ProtocolParser", typeof (ProtocolParser));
		static Delegate cb_clearBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it in cb_clearBuffer; the Register attribute
		/// on ClearBuffer names this method so the runtime can route Java calls to n_ClearBuffer.
		/// </summary>
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer == null)
				cb_clearBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership of the handle,
		/// then calls the virtual method so a subclass override runs.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolParser __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		[Register (".ctor", "(Lcom/teltetia/sdk/command/callback/CommandParseCallback;Z)V", "")]
		public unsafe ProtocolParser (global::Com.Teltetia.Sdk.Command.Callback.ICommandParseCallback? callback, bool isLongLen)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when a subclass
			// instance is created from the Java side, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (isLongLen);
				// Passing GetType() lets a managed subclass be created as its own Java type
				// instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/sdk/command/callback/CommandParseCallback;Z)V", GetType (), __args);
				// This wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/sdk/command/callback/CommandParseCallback;Z)V", this, __args);
			} finally {
				// Keeps callback reachable until the Java constructor has used its handle.
				GC.KeepAlive (callback);
			}
		}

		[Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public virtual unsafe void ClearBuffer ()
		{
			const string __id = "clearBuffer.()V";

			try {
				// Passes no argument block because the Java method takes none; the call is
				// virtual, so a Java subclass override is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_parseCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetParseCommand_arrayBHandler ()
		{
			if (cb_parseCommand_arrayB == null)
				cb_parseCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseCommand_arrayB);
			return cb_parseCommand_arrayB;
		}

		static void n_ParseCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolParser __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.Flow.ProtocolParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; a null Java array gives null.
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParseCommand (command);
			// Writes any change the override made back into the Java caller's array.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		[Register ("parseCommand", "([B)V", "GetParseCommand_arrayBHandler")]
		public virtual unsafe void ParseCommand (byte[]? command)
		{
			const string __id = "parseCommand.([B)V";
			// Makes a Java copy of the bytes; for a 3-byte command the Java method gets its own
			// 3-byte array.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side edits back into the caller's array, so if the Java method sets
				// byte 0 to zero, command[0] is zero after return; the local reference is then
				// released. Nothing is copied or released for a null command.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

	}
}
