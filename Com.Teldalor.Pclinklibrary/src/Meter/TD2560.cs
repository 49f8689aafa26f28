/*
 * Makes the Java weight scale meter TD2560 usable from C#. It adds only constructors on top of
 * GeneralWeightScaleMeter, so every measurement call goes through inherited members. _members
 * caches the Java class for constructor lookup. Each constructor allocates the Java object for the
 * runtime type, binds it to this instance, then runs the Java constructor with the connection, the
 * user setting and, in the longer form, the timing and retry values.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD2560']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD2560", DoNotGenerateAcw=true)]
	public class TD2560 : global::Com.Teldalor.Pclinklibrary.Meter.GeneralWeightScaleMeter {
		/// <summary>
		/// Cache keyed by the Java class name. The constructor signature strings below must match
		/// the Java constructors exactly, or the lookup fails when an instance is created.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD2560", typeof (TD2560));

		/// <summary>
		/// Handle of the TD2560 Java class itself, not of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, identifies TD2560 as the wrapped class, so the runtime can
			// tell a direct instance from a C# subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer decides whether this
		/// instance takes over that reference.
		/// </summary>
		protected TD2560 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD2560']/constructor[@name='TD2560' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD2560 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection or user set is sent to Java as null; nothing here checks for
				// it.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// The handle is taken over before FinishCreateInstance runs the Java constructor,
				// so this object is already bound during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until Java has finished with their
				// handles.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD2560']/constructor[@name='TD2560' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD2560 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument form, but with six JNI arguments. The four integers
			// are passed through unvalidated in the order: per-byte delay, per-command delay,
			// receive timeout, retry count; this must match the Java parameter order.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

	}
}

#pragma warning restore 1591
