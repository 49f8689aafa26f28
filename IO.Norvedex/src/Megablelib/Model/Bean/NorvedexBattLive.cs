/*
 * Wraps a Java object that carries two ints, battVal and status, so managed code can create one
 * and read or change either value. Neither value is stored on the managed side. Each property
 * access is a JNI call, which the static _members resolves by Java method name and signature.
 * Calls that start in Java come in through the n_ callbacks, which the Register attributes name
 * through their handler methods. Each callback maps the Java reference to its managed peer and
 * forwards to the matching virtual property. The constructors create a Java object only when the
 * instance has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model.Bean {

	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/bean/NorvedexBattLive", DoNotGenerateAcw=true)]
	public partial class NorvedexBattLive : global::Java.Lang.Object {

		/// <summary>
		/// Gives other code in the assembly the JNI class handle, read from _members;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "global::Android.Runtime.Extensions.PeekObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive>(global::System.IntPtr)", Justification = "Constructor handles peer lifetime")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NorvedexBattLive () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object was bound to this instance before the body ran. Returning keeps that binding
			// instead of creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(NorvedexBattLive) lets a managed subclass get its own
				// Java class instantiated instead of this one.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this instance the owner of the local reference that
				// StartCreateInstance returned. It has to come before FinishCreateInstance, which
				// is passed this and acts through its handle.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Both calls must use the same "()V" signature, matching the Java constructor, or
				// the JNI method lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "global::Android.Runtime.Extensions.PeekObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive>(global::System.IntPtr)", Justification = "Constructor handles peer lifetime")]
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe NorvedexBattLive (int battVal, int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both argument slots only need to live through the two synchronous calls below,
				// so stack memory is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows "(II)V": new NorvedexBattLive(75, 1) puts 75 in slot 0 as
				// battVal and 1 in slot 1 as status.
				__args [0] = new JniArgumentValue (battVal);
				__args [1] = new JniArgumentValue (status);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Reuses the same __args, so both steps see identical constructor arguments.
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java's getBattVal; it stays null until
		/// GetGetBattValHandler first runs and is then reused.
		/// </summary>
		static Delegate? cb_getBattVal;
#pragma warning disable CS0169
		/// <summary>
		/// The getter's Register attribute names this method as its handler. It wraps n_GetBattVal
		/// with JNINativeWrapper.CreateDelegate only on the first call.
		/// </summary>
		static Delegate GetGetBattValHandler ()
		{
			if (cb_getBattVal == null)
				cb_getBattVal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattVal);
			return cb_getBattVal;
		}

		static int n_GetBattVal (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the incoming Java reference to its managed instance. DoNotTransfer is
			// used because the reference belongs to the JNI call and must not be released here.
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed subclass override supplies the
			// value.
			return __this.BattVal;
		}
#pragma warning restore CS0169

		static Delegate? cb_setBattVal_I;
#pragma warning disable CS0169
		static Delegate GetSetBattVal_IHandler ()
		{
			if (cb_setBattVal_I == null)
				cb_setBattVal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBattVal_I);
			return cb_setBattVal_I;
		}

		/// <summary>
		/// Called when Java invokes setBattVal. It resolves the peer the same way as n_GetBattVal
		/// and assigns through the virtual BattVal setter.
		/// </summary>
		static void n_SetBattVal_I (IntPtr jnienv, IntPtr native__this, int battVal)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BattVal = battVal;
		}
#pragma warning restore CS0169

		/// <summary>
		/// No field backs this property: each read or write is a JNI call to the Java object, so
		/// values set from Java are visible here.
		/// </summary>
		public virtual unsafe int BattVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBattLive']/method[@name='getBattVal' and count(parameter)=0]"
			[Register ("getBattVal", "()I", "GetGetBattValHandler")]
			get {
				const string __id = "getBattVal.()I";
				try {
					// __id joins the Java method name and its JNI signature. _members turns it
					// into a method ID and invokes that method on this object's Java handle.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBattLive']/method[@name='setBattVal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBattVal", "(I)V", "GetSetBattVal_IHandler")]
			set {
				const string __id = "setBattVal.(I)V";
				try {
					// The one int parameter of "(I)V" goes in a single stack slot, passed as given
					// with no range check.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable CS0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Same pattern as n_GetBattVal, forwarding to the virtual Status getter.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore CS0169

		static Delegate? cb_setStatus_I;
#pragma warning disable CS0169
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_I;
		}

		/// <summary>
		/// Routes Java's setStatus to the managed Status setter on the resolved peer.
		/// </summary>
		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBattLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = status;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Like BattVal, Status goes straight to getStatus and setStatus on the Java object, and
		/// the int passes unchanged both ways.
		/// </summary>
		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBattLive']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexBattLive']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				const string __id = "setStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every member shares this static object, which binds the JNI class name to this managed
		/// type. It resolves the method IDs named by the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexBattLive", typeof (NorvedexBattLive));
		/// <summary>
		/// Returning _members makes the Java.Lang.Object base use this class's JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from _members, so it names NorvedexBattLive's Java class even when the instance is
		/// a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this instance takes ownership of javaReference.
		/// </summary>
		protected NorvedexBattLive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
