/*
 * Wraps the Java class com/teltetia/communication/ins/BPMethod as a managed object whose only
 * public operation is creating a new Java instance with the no-argument constructor. A single
 * static JniPeerMembers is built from the JNI class name, and it backs the class handle, the
 * member lookup and the threshold values the runtime reads. The protected constructor instead
 * adopts a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPMethod']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/BPMethod", DoNotGenerateAcw=true)]
	public partial class BPMethod : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class reference taken from the shared _members, so it names the Java class given
		/// in _members and not any subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object resolve constructors and
		/// methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper is declared for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BPMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='BPMethod']/constructor[@name='BPMethod' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
		public unsafe BPMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when the object is being created from the Java side,
			// and then no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI descriptor of the no-argument constructor; passing GetType()
				// lets a managed subclass be created as its own Java type rather than as BPMethod.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the returned local reference to this wrapper, which keeps
				// its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, because finishing construction needs this object's
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type from the JNI class name; every member above reads it, so the
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/BPMethod", typeof (BPMethod));
	}
}
