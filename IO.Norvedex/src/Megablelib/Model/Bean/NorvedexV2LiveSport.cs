/*
 * Wraps a Java object with three int properties, status, pr and duration, so managed code can
 * create it and reach each value through JNI. Constructors and accessors all go through the static
 * _members table, which is bound to the Java class name and resolves methods from
 * name-and-signature strings. Each property also has a lazily cached delegate, a handler named in
 * its Register attribute, and a static n_ callback. These let a Java call such as getDuration run
 * a managed override on the wrapper found for the Java object. The constructors start the Java
 * object, bind it to the instance and then finish it.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace IO.Norvedex.Megablelib.Model.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']"
	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/bean/NorvedexV2LiveSport", DoNotGenerateAcw=true)]
	public class NorvedexV2LiveSport : global::Java.Lang.Object
	{
		/// <summary>
		/// The class name string in this table has to match the Java class exactly, because every
		/// constructor and method lookup here resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexV2LiveSport", typeof (NorvedexV2LiveSport));

		/// <summary>
		/// JNI handle of the Java class itself, for code in this assembly that works with the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table to the base Java.Lang.Object, so members it inherits resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report the bound Java class and managed type. The runtime compares an instance
		/// against them to separate this type from a managed subclass.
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
		/// Wraps a Java object that already exists. The transfer value states whether the wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected NorvedexV2LiveSport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/constructor[@name='NorvedexV2LiveSport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NorvedexV2LiveSport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so no
			// second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass is created as its own
				// registered Java type. Start may build the object completely or only allocate it,
				// in which case Finish runs the Java constructor.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference that Start returned, and it does so
				// before Finish, so the Java constructor works on an object already bound here.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/constructor[@name='NorvedexV2LiveSport' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe NorvedexV2LiveSport (int status, int pr, int duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle ends construction at once, as in the parameterless constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The order follows "(III)V" for status, pr, duration. There is no spo slot, and
				// pr sits second here, unlike in the monitor record. new NorvedexV2LiveSport(2, 110,
				// 45) sends status 2, pr 110, duration 45.
				var __p = stackalloc JniArgumentValue [3];
				__p [0] = new JniArgumentValue (status);
				__p [1] = new JniArgumentValue (pr);
				__p [2] = new JniArgumentValue (duration);
				// The same three values go to Start and to Finish through __p. The signature
				// string has to list exactly three int parameters to find this constructor.
				var __v = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __p);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __p);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDuration. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, which gives the runtime the native
		/// entry point for a managed override of Duration.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point for Java. DoNotTransfer finds the managed wrapper without taking the
		/// caller's reference, and reading Duration through the property lets a subclass override
		/// answer.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards the int from Java's setDuration to the managed Duration setter of the wrapper
		/// for native__this.
		/// </summary>
		static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to the Java object each time, with nothing kept on the managed side.
		/// After new NorvedexV2LiveSport(2, 110, 45), a read of Duration asks Java's getDuration.
		/// </summary>
		public virtual unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				try {
					// The key pairs the name with the signature ()I, meaning no arguments and an
					// int result. For a managed subclass, this class's Java method is called
					// directly rather than through Java's virtual lookup, so base.Duration inside
					// an override does not call back into it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDuration.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
			set {
				try {
					// One stack slot matches the single int in the (I)V signature and is freed
					// when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Pr is wired like Duration: a cached delegate, a handler, a static callback and a
		/// property that calls Java.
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
		/// Reads Pr through the managed property of the wrapper for native__this, so an override of
		/// Pr answers a Java call to getPr.
		/// </summary>
		static int n_GetPr (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pr = pr;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is made, so any int, negative ones included, reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Pr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/method[@name='getPr' and count(parameter)=0]"
			[Register ("getPr", "()I", "GetGetPrHandler")]
			get {
				try {
					// A wrong name or signature in "getPr.()I" is found only when this line runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPr.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/method[@name='setPr' and count(parameter)=1 and parameter[1][@type='int']]"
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
		/// Stays null until the runtime first asks GetGetStatusHandler for the Status callback.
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
		/// Maps the JNI this pointer back to its wrapper and returns the managed Status, so an
		/// override takes part.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Status is the first constructor argument in this class too, while pr comes second here.
		/// </summary>
		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2LiveSport']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				try {
					// One slot carries the int for the "setStatus.(I)V" call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
