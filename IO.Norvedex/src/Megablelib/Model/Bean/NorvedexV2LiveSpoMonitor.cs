/*
 * Wraps a Java object with four int properties, status, spo, pr and duration, so managed code can
 * construct it and read or write each value through JNI. All work goes through the static _members
 * table, which is bound to the Java class name and resolves each constructor or method from a
 * name-and-signature string. For every property, a lazily cached delegate, a handler method named
 * in the Register attribute, and a static n_ callback let Java calls reach a managed override. The
 * managed getter or setter then calls the Java method again. The constructors start the Java
 * object, bind its handle to the instance, and then finish it, in that order.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace IO.Norvedex.Megablelib.Model.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']"
	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/bean/NorvedexV2LiveSpoMonitor", DoNotGenerateAcw=true)]
	public class NorvedexV2LiveSpoMonitor : global::Java.Lang.Object
	{
		/// <summary>
		/// One table serves every instance. Its class name string has to match the Java class
		/// exactly, because every lookup in this class resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexV2LiveSpoMonitor", typeof (NorvedexV2LiveSpoMonitor));

		/// <summary>
		/// JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so members it inherits resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two report the bound Java class and managed type. The runtime checks an instance
		/// against them to tell this type apart from a managed subclass of it.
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
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this wrapper owns the passed reference.
		/// </summary>
		protected NorvedexV2LiveSpoMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/constructor[@name='NorvedexV2LiveSpoMonitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NorvedexV2LiveSpoMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The instance may already have a Java object attached, for example when it was built
			// to match an object Java created. Returning here keeps a second Java object from
			// replacing it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is created as its own
				// registered Java type. Start may fully construct the object or only allocate it,
				// and in that case FinishCreateInstance runs the Java constructor.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound between Start and Finish, and the wrapper takes over the
				// returned local reference. Any Java constructor work therefore happens on an
				// object already tied to this wrapper.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/constructor[@name='NorvedexV2LiveSpoMonitor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe NorvedexV2LiveSpoMonitor (int status, int spo, int pr, int duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle ends construction here, just as in the parameterless constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order of "(IIII)V": status, spo, pr, duration. Every slot is
				// int, so a misordering is not caught anywhere. new NorvedexV2LiveSpoMonitor(0, 98,
				// 65, 120) sends status 0, spo 98, pr 65, duration 120.
				var __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue (status);
				__p [1] = new JniArgumentValue (spo);
				__p [2] = new JniArgumentValue (pr);
				__p [3] = new JniArgumentValue (duration);
				// All four values go to Start and again to Finish through the same __p pointer.
				// The signature string has to name exactly four int parameters, or no constructor
				// is found.
				var __v = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __p);
				// Binding here, before Finish, matches the order of the parameterless constructor
				// above.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __p);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDuration. It is filled on first use and returned
		/// unchanged after that.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it for a native
		/// entry point when Java's getDuration has to run a managed override.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java calls this with its own environment and this pointer. GetObject with DoNotTransfer
		/// finds the managed wrapper without taking the caller's reference. Reading Duration
		/// through the property lets a subclass override answer.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate cb_setDuration_I;
#pragma warning disable 0169
		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDuration_I);
			return cb_setDuration_I;
		}

		/// <summary>
		/// The int that Java passed to setDuration goes to the managed Duration setter of the
		/// wrapper for native__this.
		/// </summary>
		static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get and set is a JNI call on the Java object, and no value is stored on the
		/// managed side. After new NorvedexV2LiveSpoMonitor(0, 98, 65, 120), reading Duration asks
		/// Java's getDuration instead of returning the constructor argument held here.
		/// </summary>
		public virtual unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				try {
					// The key "getDuration.()I" pairs the Java name with its signature: no
					// arguments and an int result. For a managed subclass, the Java method of this
					// class is called directly rather than through Java's virtual lookup, which
					// keeps base.Duration from looping into an override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDuration.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
			set {
				try {
					// A single stack slot carries the int for the (I)V signature and is released
					// when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Pr follows the same layout as Duration: a cached delegate, a handler, a static callback
		/// and a property that calls Java.
		/// </summary>
		static Delegate cb_getPr;
#pragma warning disable 0169
		static Delegate GetGetPrHandler ()
		{
			if (cb_getPr == null)
				cb_getPr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPr);
			return cb_getPr;
		}

		/// <summary>
		/// Returns the managed Pr of the wrapper for native__this, so an override of Pr answers a
		/// Java call to getPr.
		/// </summary>
		static int n_GetPr (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetPr_I (IntPtr jnienv, IntPtr native__this, int pr)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pr = pr;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is made, so any int value reaches Java's setPr unchanged.
		/// </summary>
		public virtual unsafe int Pr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='getPr' and count(parameter)=0]"
			[Register ("getPr", "()I", "GetGetPrHandler")]
			get {
				try {
					// A misspelled name or signature in this string is found only when this line
					// runs, not when the class loads.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPr.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='setPr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPr", "(I)V", "GetSetPr_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPr.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Spo uses the same cached-delegate pattern. The field stays null until the runtime first
		/// requests GetGetSpoHandler.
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
		/// Maps the JNI this pointer back to its wrapper and reads Spo through the property, so
		/// managed overrides take part.
		/// </summary>
		static int n_GetSpo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Spo = spo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Spo is the second constructor argument, after status and before pr.
		/// </summary>
		public virtual unsafe int Spo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='getSpo' and count(parameter)=0]"
			[Register ("getSpo", "()I", "GetGetSpoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSpo.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='setSpo' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Status is the last of the four properties and is wired the same way as the others.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Reads Status through the managed property, so a Java call to getStatus reaches a
		/// subclass override if one exists.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Status is the first constructor argument. The property itself reads and writes the Java
		/// value directly.
		/// </summary>
		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSpoMonitor']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				try {
					// One slot matches the single int parameter in "setStatus.(I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
