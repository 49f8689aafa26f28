/*
 * Exposes a Java AudioTrackManager object to C# by forwarding each property and method through JNI
 * to the Java member of the same name, which _members looks up by name and JNI signature. Instance
 * wraps whatever object Java getInstance returns. InitManager, PlayMI2S and Stop call the matching
 * no-argument Java instance methods. InCommunication and IsR2017 read and write Java static
 * boolean fields, so no managed state is kept. The cb_ delegates and n_ methods work in the other
 * direction: they let Java calls reach C# overrides of those three methods in a subclass.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/audio/AudioTrackManager", DoNotGenerateAcw=true)]
	public partial class AudioTrackManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']/field[@name='inCommunication']"
		[Register ("inCommunication")]
		public static bool InCommunication {
			// Every read fetches the Java static field again. The ".Z" suffix is the JNI type code
			// for boolean. Nothing is cached on the managed side, so a value changed by Java code
			// shows up on the next read.
			get {
				bool b = _members.StaticFields.GetBooleanValue ("inCommunication.Z");
				return b;
			}
			set {
				try {
					// Writes straight into the Java static field, so Java code and all managed
					// callers see the new value at once.
					_members.StaticFields.SetValue ("inCommunication.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']/field[@name='isR2017']"
		[Register ("isR2017")]
		public static bool IsR2017 {
			get {
				// Works like InCommunication: a fresh JNI read of a static boolean, with no
				// managed copy.
				bool b = _members.StaticFields.GetBooleanValue ("isR2017.Z");
				return b;
			}
			set {
				try {
					_members.StaticFields.SetValue ("isR2017.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle resolved by _members. Other binding code can use it to reach this Java
		/// class directly.
		/// </summary>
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper binds. The JNI invoke helpers use them to choose between
			// virtual and non-virtual dispatch.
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
		/// Used by the runtime to wrap an existing Java object, for example the one that Instance
		/// gets back from getInstance. The transfer value tells the wrapper whether it now owns the
		/// JNI reference.
		/// </summary>
		protected AudioTrackManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of initManager. It is filled on first request and
		/// reused afterward.
		/// </summary>
		static Delegate cb_initManager;
#pragma warning disable 0169
		static Delegate GetInitManagerHandler ()
		{
			if (cb_initManager == null)
				cb_initManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitManager);
			return cb_initManager;
		}

		static void n_InitManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller. The
			// wrapper must not release it.
			global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitManager ();
		}
#pragma warning restore 0169

		static Delegate cb_playMI2S;
#pragma warning disable 0169
		static Delegate GetPlayMI2SHandler ()
		{
			if (cb_playMI2S == null)
				cb_playMI2S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayMI2S);
			return cb_playMI2S;
		}

		static void n_PlayMI2S (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayMI2S ();
		}
#pragma warning restore 0169

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this managed type to its Java class. Fields and methods are resolved through it by
		/// "name.signature" keys, such as "initManager.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/audio/AudioTrackManager", typeof (AudioTrackManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager Instance {
			[Register ("getInstance", "()Lcom/teltetia/communication/base/audio/AudioTrackManager;", "")]
			get {
				// The key is the Java method name joined to its JNI descriptor: no parameters,
				// returning an AudioTrackManager.
				const string __id = "getInstance.()Lcom/teltetia/communication/base/audio/AudioTrackManager;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The local reference returned by Java is handed over to the wrapper with
					// TransferLocalRef, so it is released there. Otherwise it would leak on each
					// call.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Audio.AudioTrackManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']/method[@name='initManager' and count(parameter)=0]"
		[Register ("initManager", "()V", "GetInitManagerHandler")]
		public virtual unsafe void InitManager ()
		{
			const string __id = "initManager.()V";
			try {
				// A null argument pointer means the method takes no parameters. If this object is
				// a managed subclass, the helper calls the Java method non-virtually, so a C#
				// override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']/method[@name='playMI2S' and count(parameter)=0]"
		[Register ("playMI2S", "()V", "GetPlayMI2SHandler")]
		public virtual unsafe void PlayMI2S ()
		{
			const string __id = "playMI2S.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.audio']/class[@name='AudioTrackManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
