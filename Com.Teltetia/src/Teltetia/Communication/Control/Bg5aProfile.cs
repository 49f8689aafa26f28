/*
 * Wraps the Java Bg5aProfile class for managed code. It inherits from the Bg5aMessageKey wrapper,
 * implements IBaseProfile, and adds string constants plus a no-argument constructor that creates
 * the Java object. The shared _members table ties the wrapper to its Java class name and backs the
 * class handle, the threshold properties and construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	/// <summary>
	/// <para>Bg5aProfile define all the command of BG5A. All the operation that would call BG5A device is in here.</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/Bg5aProfile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5aProfile", DoNotGenerateAcw=true)]
	public unsafe class Bg5aProfile : global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aMessageKey, global::Com.Teltetia.Communication.Control.IBaseProfile {


		/// <summary>
		/// Class handle for use elsewhere in this assembly. _members is declared further down, but
		/// as a static field it is set before any of these getters can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// This and the two properties below report this class's member table, Java class handle
		/// and managed type, overriding what Bg5aMessageKey reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance when a Java reference needs a managed peer, with
		/// transfer saying who owns the reference.
		/// </summary>
		protected Bg5aProfile (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// com/teltetia/communication/control/Bg5aProfile$InterfaceConsts
		/// </java-name>
		public static class InterfaceConsts {
			/// <java-name>
			/// ACTION_COMMUNICATION_TIMEOUT
			///public static final String ACTION_COMMUNICATION_TIMEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("ACTION_COMMUNICATION_TIMEOUT")]
			public const string ActionCommunicationTimeout = (string) "action_communication_timeout";
			/// <java-name>
			/// COMMUNICATION_TIMEOUT_DESCRIPTION
			///public static final String COMMUNICATION_TIMEOUT_DESCRIPTION
			/// </java-name>
			[global::Android.Runtime.Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
			public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";
			/// <java-name>
			/// ERROR_DESCRIPTION
			///public static final String ERROR_DESCRIPTION
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
			public const string ErrorDescription = (string) "description";
			/// <java-name>
			/// ERROR_NUM
			///public static final String ERROR_NUM
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NUM")]
			public const string ErrorNum = (string) "error_number";
		}

		/// <summary>
		/// Declared after the nested class, but initialized with the other static fields before any
		/// member of Bg5aProfile uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg5aProfile", typeof (global::Com.Teltetia.Communication.Control.Bg5aProfile));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5aProfile']/constructor[@name='Bg5aProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Bg5aProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments the buffer is null. The steps run in the same order as in the
				// Bg5aControl constructor, binding the handle before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
