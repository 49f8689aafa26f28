/*
 * Wraps a Java object with three int properties, status, spo and pr, so managed code can create it
 * and read or write those values through JNI. Every constructor and accessor goes through the
 * static _members table, which is keyed to the Java class name and resolves the method named in
 * each call string. Each property also has a cached handler and a static callback, so a call Java
 * makes to getPr, getSpo, getStatus or a setter can reach a managed override. A Java call to
 * getPr, for example, finds GetGetPrHandler through the Register attribute, and n_GetPr then reads
 * Pr from the managed wrapper. The constructors create the Java object and bind it to the instance
 * in a fixed start, bind, finish order.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace IO.Norvedex.Megablelib.Model.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']"
	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/bean/NorvedexV2LiveSpoLive", DoNotGenerateAcw=true)]
	public class NorvedexV2LiveSpoLive : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance. The class name string must match the Java class exactly,
		/// because all constructor and method lookups below resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexV2LiveSpoLive", typeof (NorvedexV2LiveSpoLive));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's _members to the base Java.Lang.Object, so inherited members resolve
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type.
		/// The runtime compares an instance against them to tell the bound type apart from a
		/// managed subclass of it.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the passed reference or leaves it with the caller. No
		/// Java object is created here.
		/// </summary>
		protected NorvedexV2LiveSpoLive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/constructor[@name='NorvedexV2LiveSpoLive' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NorvedexV2LiveSpoLive () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor stops rather than making a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get the
				// Java type registered for it. Start either builds the whole Java object or only
				// allocates it. In the second case FinishCreateInstance runs the Java constructor
				// with the same signature.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this instance take over the local reference that Start
				// returned. Binding it before Finish means the Java constructor runs on an object
				// that is already tied to this wrapper.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/constructor[@name='NorvedexV2LiveSpoLive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe NorvedexV2LiveSpoLive (int status, int spo, int pr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: an attached handle ends construction
			// at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the "(III)V" signature. All three are int, so a swap
				// still runs but lands values in the wrong fields. new NorvedexV2LiveSpoLive(1, 97,
				// 72) sends status 1, spo 97, pr 72.
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue (status);
				__p [1] = new JniArgumentValue (spo);
				__p [2] = new JniArgumentValue (pr);
				// The same __p array goes to both Start and Finish, so whichever of them runs the
				// Java constructor receives these three values.
				var __v = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __p);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __p);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPr. It is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getPr;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it for the native entry
		/// point when a Java-side getPr has to reach a managed override.
		/// </summary>
		static Delegate GetGetPrHandler ()
		{
			if (cb_getPr == null)
				cb_getPr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPr);
			return cb_getPr;
		}

		/// <summary>
		/// Entry point for Java. The JNI this pointer is mapped back to its managed wrapper with
		/// DoNotTransfer, because the reference belongs to the calling JNI frame. The managed Pr
		/// getter then runs, so a subclass override supplies the value.
		/// </summary>
		static int n_GetPr (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pr;
		}
#pragma warning restore 0169

		static Delegate cb_setPr_I;
#pragma warning disable 0169
		static Delegate GetSetPr_IHandler ()
		{
			if (cb_setPr_I == null)
				cb_setPr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPr_I);
			return cb_setPr_I;
		}

		/// <summary>
		/// A Java call to setPr(int) lands here and is forwarded to the managed Pr setter of the
		/// wrapper for native__this.
		/// </summary>
		static void n_SetPr_I (IntPtr jnienv, IntPtr native__this, int pr)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pr = pr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call into Java on every use, and no copy is kept on the managed side. A
		/// read after Java code has changed the value therefore sees the new one.
		/// </summary>
		public virtual unsafe int Pr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/method[@name='getPr' and count(parameter)=0]"
			[Register ("getPr", "()I", "GetGetPrHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPr.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/method[@name='setPr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPr", "(I)V", "GetSetPr_IHandler")]
			set {
				try {
					// One stack slot holds the int for the (I)V signature. It is freed when the
					// setter returns, after the JNI call has used it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPr.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Spo and Status below repeat the Pr pattern: a cached delegate, a handler named by a
		/// Register attribute, a static callback, and a property that calls Java.
		/// </summary>
		static Delegate cb_getSpo;
#pragma warning disable 0169
		static Delegate GetGetSpoHandler ()
		{
			if (cb_getSpo == null)
				cb_getSpo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpo);
			return cb_getSpo;
		}

		/// <summary>
		/// Reads Spo through the managed property on the wrapper found for native__this, so an
		/// override of Spo answers a Java call to getSpo.
		/// </summary>
		static int n_GetSpo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Spo;
		}
#pragma warning restore 0169

		static Delegate cb_setSpo_I;
#pragma warning disable 0169
		static Delegate GetSetSpo_IHandler ()
		{
			if (cb_setSpo_I == null)
				cb_setSpo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpo_I);
			return cb_setSpo_I;
		}

		static void n_SetSpo_I (IntPtr jnienv, IntPtr native__this, int spo)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Spo = spo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing here checks the value, so any int, negative ones included, is passed to Java
		/// unchanged.
		/// </summary>
		public virtual unsafe int Spo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/method[@name='getSpo' and count(parameter)=0]"
			[Register ("getSpo", "()I", "GetGetSpoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSpo.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/method[@name='setSpo' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSpo", "(I)V", "GetSetSpo_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpo.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks GetGetStatusHandler for it.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_I;
#pragma warning disable 0169
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_I;
		}

		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				try {
					// The string "getStatus.()I" has to match the Java method. A wrong name or
					// signature only shows up when this line runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoLive']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
