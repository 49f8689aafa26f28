/*
 * Exposes a Java control class that extends BPControl and adds only a constructor. The constructor
 * creates the Java peer from a context, two communication objects, three strings and two
 * callbacks. The lookup members point calls at this class's Java type, so a managed subclass
 * reaches this class's Java code. All other behaviour comes from BPControl.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control;

[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp926Control", DoNotGenerateAcw=true)]
public partial class Bp926Control : global::Com.Teltetia.Communication.Control.BPControl {
	/// <summary>
	/// Lookup table for this Java class; it shadows the base's table so members resolved through it
	/// refer to this class rather than BPControl.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp926Control", typeof (global::Com.Teltetia.Communication.Control.Bp926Control));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether the wrapper takes over javaReference or
	/// only borrows it.
	/// </summary>
	protected Bp926Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The descriptor must list the eight Java parameters in the order the arguments are filled
	/// below; a mismatch only shows at run time.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
	public unsafe Bp926Control (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? mBaseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm? bleComm, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set Handle means the Java side already exists, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_userName = JNIEnv.NewString (userName);
		IntPtr native_mac = JNIEnv.NewString (mac);
		IntPtr native_type = JNIEnv.NewString (type);
		try {
			// Eight slots, one per parameter, with bleComm at index 2 between the two other object
			// arguments and the strings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((mBaseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
			__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
			__args [3] = new JniArgumentValue (native_userName);
			__args [4] = new JniArgumentValue (native_mac);
			__args [5] = new JniArgumentValue (native_type);
			__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
			// GetType() lets a managed subclass get a Java object of its own Java type; this step
			// only allocates.
			var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only here, after the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
		} finally {
			// Frees the three string local references and keeps the five object arguments
			// reachable until Java is done with them, even when construction throws.
			JNIEnv.DeleteLocalRef (native_userName);
			JNIEnv.DeleteLocalRef (native_mac);
			JNIEnv.DeleteLocalRef (native_type);
			GC.KeepAlive (context);
			GC.KeepAlive (mBaseComm);
			GC.KeepAlive (bleComm);
			GC.KeepAlive (insCallback);
			GC.KeepAlive (mBaseCommCallback);
		}
	}

}
