/*
 * Wraps a Java class so managed code can build instances of it and call its angleYes method over
 * JNI, and so Java can call back into a managed override of that method. One static _members
 * table, bound to the Java class name, resolves the constructor and method IDs for both
 * directions. The constructor turns its arguments into JNI values, creates the Java object and
 * binds its handle to this wrapper. Calls from Java arrive through the cached delegate from
 * GetAngleYesHandler, pass into n_AngleYes and reach AngleYes by virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/A1InsSet_Bp7", DoNotGenerateAcw=true)]
	public class A1InsSet_Bp7 : global::Com.Teltetia.Communication.Ins.A1InsSet_Bp5
	{
		/// <summary>
		/// Filled once by GetAngleYesHandler, so every later lookup returns the same delegate
		/// instead of making a new one.
		/// </summary>
		static Delegate? cb_angleYes;
		/// <summary>
		/// The `new` modifier hides the base class member, so this type reports its own Java class
		/// handle rather than the one for A1InsSet_Bp5.
		/// </summary>
		internal static new global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports this class's Java type, so logic that compares a call's type against the
			// threshold sees this class and not its base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected A1InsSet_Bp7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
		public unsafe A1InsSet_Bp7 (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface? identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V";
			// A non-zero handle means a Java peer already exists, so a second one must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The strings are made before the try, so the finally block can always free them.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed argument is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				__args [7] = new JniArgumentValue (isNewBaseComm);
				__args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifyInterface).Handle);
				// The runtime type is passed so that a managed subclass is created under its own
				// type. The handle must be set before FinishCreateInstance, which completes
				// construction against this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references are freed even if creation throws. KeepAlive holds each
				// wrapper, and so its handle, until the JNI calls are done.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
				GC.KeepAlive (identifyInterface);
			}
		}

		static Delegate GetAngleYesHandler ()
		{
			if (cb_angleYes == null)
				cb_angleYes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AngleYes);
			return cb_angleYes;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the existing wrapper without taking its
		/// reference, and the virtual call then runs any managed override.
		/// </summary>
		static void n_AngleYes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AngleYes ();
		}

		/// <summary>
		/// The third argument names the connector method, which links calls from Java to
		/// GetAngleYesHandler.
		/// </summary>
		[Register ("angleYes", "()V", "GetAngleYesHandler")]
		public virtual unsafe void AngleYes ()
		{
			const string __id = "angleYes.()V";
			try {
				// The method takes no arguments, hence null. The call is virtual, so an override
				// on the Java side runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table shared by every member above, used to resolve Java IDs for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A1InsSet_Bp7", typeof (A1InsSet_Bp7));
	}
}
