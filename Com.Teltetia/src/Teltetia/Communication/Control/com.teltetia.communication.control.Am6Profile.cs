/*
 * Wraps the Java class Am6Profile so managed code can create and hold instances, while all
 * behaviour stays on the Java side; it extends the Am6MessageKey wrapper and implements
 * IBaseProfile. Every member reads its Java class handle and method table from the shared _members
 * instance, and the nested InterfaceConsts class mirrors four Java string fields as managed
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Profile']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Am6Profile", DoNotGenerateAcw=true)]
	public class Am6Profile : global::Com.Teltetia.Sdk.Command.Am6.Am6MessageKey, global::Com.Teltetia.Communication.Control.IBaseProfile {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Am6Profile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/control/Am6Profile", typeof (Am6Profile));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Profile']/constructor[@name='Am6Profile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Am6Profile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, as when Java
			// created it and the runtime is building its managed peer, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be instantiated as its own Java peer
				// type rather than plain Am6Profile.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from the JNI call is handed to this wrapper, which owns it
				// from here on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Being C# constants, these values are copied into calling assemblies at build time, so a
		/// change here reaches callers only after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Profile']/field[@name='ACTION_COMMUNICATION_TIMEOUT']"
			[Register ("ACTION_COMMUNICATION_TIMEOUT")]
			public const string ActionCommunicationTimeout = (string) "action_communication_timeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Profile']/field[@name='COMMUNICATION_TIMEOUT_DESCRIPTION']"
			[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
			public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Profile']/field[@name='ERROR_NUM']"
			[Register ("ERROR_NUM")]
			public const string ErrorNum = (string) "error_number";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Profile']/field[@name='ERROR_DESCRIPTION']"
			[Register ("ERROR_DESCRIPTION")]
			public const string ErrorDescription = (string) "description";
		}

	}
}
