/*
 * Wraps the Java LogTool class and its nested LogListener interface so managed code can hold these
 * Java objects. LogTool is only reached through existing Java references. ILogListenerImplementor
 * creates a new Java object backed by a wrapper class under the mono/ prefix, and its Handler
 * stays empty until something assigns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Galvavo.Ble.Logs {
	[global::Android.Runtime.Register ("com/galvavo/ble/logs/LogTool", DoNotGenerateAcw=true)]
	public partial class LogTool : global::Java.Lang.Object {
		/// <summary>
		/// This is built once for the type and shared by every instance. The name string must equal
		/// the Register name above, or member lookups target another Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/logs/LogTool", typeof (LogTool));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected LogTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("com/galvavo/ble/logs/LogTool$LogListener", DoNotGenerateAcw=true)]
		public partial interface ILogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
		[Register ("mono/com/galvavo/ble/logs/LogTool_LogListenerImplementor")]
		internal sealed class ILogListenerImplementor : global::Java.Lang.Object, ILogListener {
			object sender;
			/// <summary>
			/// Creation takes two steps. The Java object first comes back as a local reference,
			/// which the base constructor adopts. The no-argument "()V" constructor runs only at
			/// the next step, which needs Handle to be set already.
			/// </summary>
			public ILogListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvavo/ble/logs/LogTool_LogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			#pragma warning disable 0649
			public EventHandler<LogEventArgs> Handler;
			#pragma warning restore 0649
			internal static bool __IsEmpty (ILogListenerImplementor value) { return value.Handler == null; }
		}
		public partial class LogEventArgs : global::System.EventArgs { }
	}
}
