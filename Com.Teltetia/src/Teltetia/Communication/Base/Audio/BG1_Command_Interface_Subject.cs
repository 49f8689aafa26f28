/*
 * Wraps a Java subject that holds BG1_Command_Interface observers. Attach and Detach pass an
 * observer's Java handle to the Java attach and detach methods, and NotifyBytes hands a byte array
 * to Java notifyBytes. The public constructor creates the Java object, and the protected one wraps
 * an existing Java object. Each byte array crosses JNI as a copy, and any change made on one side
 * is copied back to the other after the call. The n_ methods carry Java calls into C# overrides in
 * a subclass, using the same conversions in reverse.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='BG1_Command_Interface_Subject']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/audio/BG1_Command_Interface_Subject", DoNotGenerateAcw=true)]
	public partial class BG1_Command_Interface_Subject : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface_Notify {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer-member table, so the base class resolves every JNI member of
		/// this instance against the BG1_Command_Interface_Subject Java class.
		/// </summary>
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
		/// Used when the runtime needs a C# view of a Java object it already holds. No new Java
		/// object is created here.
		/// </summary>
		protected BG1_Command_Interface_Subject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by all instances. It caches method IDs keyed by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/audio/BG1_Command_Interface_Subject", typeof (BG1_Command_Interface_Subject));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='BG1_Command_Interface_Subject']/constructor[@name='BG1_Command_Interface_Subject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BG1_Command_Interface_Subject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructed this object first and then activated
			// its managed peer. In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a managed subclass get an instance of
				// its own Java wrapper class, so its overrides are reachable from Java.
				global::Java.Interop.JniObjectReference __r  = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the peer is registered by the
				// time the Java constructor runs. That lets any callback from the constructor find
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to attach. It is built on first request through the
		/// handler method below.
		/// </summary>
		static Delegate cb_attach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_;
#pragma warning disable 0169
		static Delegate GetAttach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_Handler ()
		{
			if (cb_attach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_ == null)
				cb_attach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Attach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_);
			return cb_attach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_;
		}

		static void n_Attach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Teltetia.Communication.Base.Audio.BG1_Command_Interface_Subject __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.BG1_Command_Interface_Subject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the raw Java observer reference back into its managed interface wrapper
			// before the override sees it.
			global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface observer = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.Attach (observer);
		}
#pragma warning restore 0169

		static Delegate cb_detach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_;
#pragma warning disable 0169
		static Delegate GetDetach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_Handler ()
		{
			if (cb_detach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_ == null)
				cb_detach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Detach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_);
			return cb_detach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_;
		}

		static void n_Detach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Teltetia.Communication.Base.Audio.BG1_Command_Interface_Subject __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.BG1_Command_Interface_Subject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface observer = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.Detach (observer);
		}
#pragma warning restore 0169

		static Delegate cb_notifyBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyBytes_arrayBHandler ()
		{
			if (cb_notifyBytes_arrayB == null)
				cb_notifyBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyBytes_arrayB);
			return cb_notifyBytes_arrayB;
		}

		static void n_NotifyBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Teltetia.Communication.Base.Audio.BG1_Command_Interface_Subject __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.BG1_Command_Interface_Subject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[]. The override works on that copy,
			// not on Java memory.
			byte[] msg = (byte[]) Android.Runtime.JNIEnv.GetArray (native_msg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyBytes (msg);
			// Copies any changes the override made back into the Java array, so the Java caller
			// sees them. Skipped for a null array.
			if (msg != null)
				Android.Runtime.JNIEnv.CopyArray (msg, native_msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='BG1_Command_Interface_Subject']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.audio.BG1_Command_Interface']]"
		[Register ("attach", "(Lcom/teltetia/communication/base/audio/BG1_Command_Interface;)V", "GetAttach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_Handler")]
		public virtual unsafe void Attach (global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface? observer)
		{
			const string __id = "attach.(Lcom/teltetia/communication/base/audio/BG1_Command_Interface;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null observer is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// observer's own Java handle is passed, so the argument must be a Java-backed
				// object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed observer alive until the JNI call returns. This stops a
				// collection from releasing the handle that was just passed as a raw pointer.
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='BG1_Command_Interface_Subject']/method[@name='detach' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.audio.BG1_Command_Interface']]"
		[Register ("detach", "(Lcom/teltetia/communication/base/audio/BG1_Command_Interface;)V", "GetDetach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_Handler")]
		public virtual unsafe void Detach (global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface? observer)
		{
			const string __id = "detach.(Lcom/teltetia/communication/base/audio/BG1_Command_Interface;)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Detach builds its argument the same way as Attach, so an observer attached from
				// C# must be a Java-backed object for its handle to match.
				__args [0] = new global::Java.Interop.JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='BG1_Command_Interface_Subject']/method[@name='notifyBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyBytes", "([B)V", "GetNotifyBytes_arrayBHandler")]
		public virtual unsafe void NotifyBytes (byte[] msg)
		{
			const string __id = "notifyBytes.([B)V";
			// Creates a Java byte[] holding a copy of msg. The call works on that Java copy.
			var native_msg = JNIEnv.NewArray (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java-side changes are copied back into msg and the local
				// reference is freed. This happens in finally, so it also runs when the call
				// throws.
				if (msg != null) {
					JNIEnv.CopyArray (native_msg, msg);
					JNIEnv.DeleteLocalRef (native_msg);
				}
				// Keeps msg reachable until the marshaling above is complete.
				GC.KeepAlive (msg);
			}
		}

	}
}
