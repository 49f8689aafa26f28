/*
 * Wraps the Java class com/galvavo/ble/protocol/model/LongSit so C# code can read and write its
 * start and end time, interval, on/off flag and per-weekday flags. Each managed property or method
 * call is routed through the shared _members table to the matching Java getter or setter,
 * identified by name and JNI signature. When a C# subclass overrides a member, Java calls come
 * back the other way: the runtime asks the Get…Handler method named in the Register attribute for
 * a delegate, and that delegate runs an n_… method. The n_… method finds the managed object and
 * calls the virtual member, so the override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvavo.Ble.Protocol.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/LongSit", DoNotGenerateAcw=true)]
	public partial class LongSit : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI class handle for the Java LongSit class, taken from the same _members
		/// table the rest of the class uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the per-type member table, so inherited members resolve
		/// Java methods against LongSit rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the same class handle as class_ref, so both report the Java LongSit
		/// class as this wrapper's own class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in _members, which is typeof(LongSit) as passed where
		/// _members is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected LongSit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class, keyed by its JNI name and tied to this managed type;
		/// every Java method and field access in this class goes through it, so the name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/protocol/model/LongSit", typeof (LongSit));

		/// <summary>
		/// Creates a new Java LongSit through its no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default constructor is preserved when the managed type is preserved.")]
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/constructor[@name='LongSit' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LongSit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero means a Java object is already attached to this
			// wrapper, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() rather than typeof(LongSit) lets a managed subclass get a
				// Java object of its own matching class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the new Java reference to this wrapper; TransferLocalRef means the
				// wrapper takes ownership of the local reference returned above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object after the handle is set, completing the
				// two-step creation started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegates for the EndHour getter and setter callbacks; each starts null and is
		/// filled in on first request by its Get…Handler method.
		/// </summary>
		static Delegate? cb_getEndHour;
		static Delegate? cb_setEndHour_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getEndHour Register attribute; it builds the delegate
		/// once, wraps n_GetEndHour with JNINativeWrapper, and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetGetEndHourHandler ()
		{
			if (cb_getEndHour == null)
				cb_getEndHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndHour);
			return cb_getEndHour;
		}

		/// <summary>
		/// Entry point when Java calls getEndHour on an object whose managed class overrides
		/// EndHour; it returns the managed property value as a Java int.
		/// </summary>
		static int n_GetEndHour (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java this pointer; DoNotTransfer leaves the
			// reference owned by the Java caller.
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndHour;
		}

		/// <summary>
		/// Java-to-managed entry for setEndHour; p0 is the int passed from Java and is stored
		/// through the virtual EndHour setter.
		/// </summary>
		static void n_SetEndHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndHour = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Connector named in the setEndHour Register attribute; the PPI_V delegate type takes env,
		/// this and one int and returns nothing.
		/// </summary>
		static Delegate GetSetEndHour_IHandler ()
		{
			if (cb_setEndHour_I == null)
				cb_setEndHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndHour_I);
			return cb_setEndHour_I;
		}
		
		/// <summary>
		/// Same lazy cache pattern as the EndHour delegates, here for EndMinute.
		/// </summary>
		static Delegate? cb_getEndMinute;
		static Delegate? cb_setEndMinute_I;
		#pragma warning disable 0169
		static Delegate GetGetEndMinuteHandler ()
		{
			if (cb_getEndMinute == null)
				cb_getEndMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndMinute);
			return cb_getEndMinute;
		}

		static int n_GetEndMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndMinute;
		}

		static void n_SetEndMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMinute = p0;
		}
		#pragma warning restore 0169

		static Delegate GetSetEndMinute_IHandler ()
		{
			if (cb_setEndMinute_I == null)
				cb_setEndMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndMinute_I);
			return cb_setEndMinute_I;
		}
		
		static Delegate? cb_getInterval;
		static Delegate? cb_setInterval_I;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the getInterval callback once; later requests return the same delegate.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterval);
			return cb_getInterval;
		}

		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}

		static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Interval = p0;
		}
		#pragma warning restore 0169

		static Delegate GetSetInterval_IHandler ()
		{
			if (cb_setInterval_I == null)
				cb_setInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInterval_I);
			return cb_setInterval_I;
		}
		
		static Delegate? cb_isOnOff;
		static Delegate? cb_setOnOff_Z;
		#pragma warning disable 0169
		/// <summary>
		/// The Z in _JniMarshal_PP_Z marks a boolean return, matching the "()Z" signature of
		/// isOnOff.
		/// </summary>
		static Delegate GetIsOnOffHandler ()
		{
			if (cb_isOnOff == null)
				cb_isOnOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnOff);
			return cb_isOnOff;
		}

		/// <summary>
		/// Reads OnOff through the virtual property so a managed override decides the value Java
		/// receives.
		/// </summary>
		static bool n_IsOnOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnOff;
		}

		static void n_SetOnOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOff = p0;
		}
		#pragma warning restore 0169

		static Delegate GetSetOnOff_ZHandler ()
		{
			if (cb_setOnOff_Z == null)
				cb_setOnOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnOff_Z);
			return cb_setOnOff_Z;
		}
		
		static Delegate? cb_getStartHour;
		static Delegate? cb_setStartHour_I;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the getStartHour callback, following the same pattern as the other
		/// int getters.
		/// </summary>
		static Delegate GetGetStartHourHandler ()
		{
			if (cb_getStartHour == null)
				cb_getStartHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartHour);
			return cb_getStartHour;
		}

		static int n_GetStartHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHour;
		}

		static void n_SetStartHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartHour = p0;
		}
		#pragma warning restore 0169

		static Delegate GetSetStartHour_IHandler ()
		{
			if (cb_setStartHour_I == null)
				cb_setStartHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartHour_I);
			return cb_setStartHour_I;
		}
		
		static Delegate? cb_getStartMinute;
		static Delegate? cb_setStartMinute_I;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the getStartMinute callback, following the same pattern as the other
		/// int getters.
		/// </summary>
		static Delegate GetGetStartMinuteHandler ()
		{
			if (cb_getStartMinute == null)
				cb_getStartMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartMinute);
			return cb_getStartMinute;
		}

		static int n_GetStartMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartMinute;
		}

		static void n_SetStartMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMinute = p0;
		}
		#pragma warning restore 0169

		static Delegate GetSetStartMinute_IHandler ()
		{
			if (cb_setStartMinute_I == null)
				cb_setStartMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartMinute_I);
			return cb_setStartMinute_I;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='getEndHour' and count(parameter)=0]"
		public unsafe virtual int EndHour {
			// Binds this getter to Java getEndHour with signature ()I; the third argument names
			// the connector used when a subclass overrides it.
			[global::Android.Runtime.Register ("getEndHour", "()I", "GetGetEndHourHandler")]
			get {
				// Method key in the form name.signature, used by _members to find and cache the
				// Java method.
				const string __id = "getEndHour.()I";

				try {
					// Calls the Java getter virtually, so an override in a Java subclass of
					// LongSit is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndHour", "(I)V", "GetSetEndHour_IHandler")]
			set {
				// Setter key: one int argument (I) and void return (V).
				const string __id = "setEndHour.(I)V";

				// One argument slot on the stack holds value for the JNI call, so no heap
				// allocation is made per set.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Calls the Java setter; the stored value lives in the Java object, not in
					// this wrapper.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='getEndMinute' and count(parameter)=0]"
		public unsafe virtual int EndMinute {
			[global::Android.Runtime.Register ("getEndMinute", "()I", "GetGetEndMinuteHandler")]
			get {
				const string __id = "getEndMinute.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndMinute", "(I)V", "GetSetEndMinute_IHandler")]
			set {
				const string __id = "setEndMinute.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='getInterval' and count(parameter)=0]"
		public unsafe virtual int Interval {
			[global::Android.Runtime.Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
			set {
				const string __id = "setInterval.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='isOnOff' and count(parameter)=0]"
		public unsafe virtual bool OnOff {
			// Boolean properties follow the Java is… getter naming, so the getter binds to isOnOff
			// rather than getOnOff.
			[global::Android.Runtime.Register ("isOnOff", "()Z", "GetIsOnOffHandler")]
			get {
				const string __id = "isOnOff.()Z";

				try {
					// Reads the Java boolean and returns it as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOnOff", "(Z)V", "GetSetOnOff_ZHandler")]
			set {
				const string __id = "setOnOff.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='getStartHour' and count(parameter)=0]"
		public unsafe virtual int StartHour {
			// Same get/set pattern as EndHour, bound to getStartHour and setStartHour.
			[global::Android.Runtime.Register ("getStartHour", "()I", "GetGetStartHourHandler")]
			get {
				const string __id = "getStartHour.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartHour", "(I)V", "GetSetStartHour_IHandler")]
			set {
				const string __id = "setStartHour.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='getStartMinute' and count(parameter)=0]"
		public unsafe virtual int StartMinute {
			[global::Android.Runtime.Register ("getStartMinute", "()I", "GetGetStartMinuteHandler")]
			get {
				const string __id = "getStartMinute.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartMinute", "(I)V", "GetSetStartMinute_IHandler")]
			set {
				const string __id = "setStartMinute.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWeeks callback; the L in its marshal type marks an object
		/// (array) return.
		/// </summary>
		static Delegate? cb_getWeeks;
		#pragma warning disable 0169
		static Delegate GetGetWeeksHandler ()
		{
			if (cb_getWeeks == null)
				cb_getWeeks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeeks);
			return cb_getWeeks;
		}

		/// <summary>
		/// Java-to-managed entry for getWeeks; it converts the managed bool array into a new Java
		/// boolean array handle.
		/// </summary>
		static IntPtr n_GetWeeks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetWeeks so an override supplies the array, then builds a Java
			// array from it to hand back across JNI.
			return JNIEnv.NewArray (__this.GetWeeks ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Connector for the setWeeks callback; it reads cb_setWeeks_arrayZ, which is declared just
		/// below.
		/// </summary>
		static Delegate GetSetWeeks_arrayZHandler ()
		{
			if (cb_setWeeks_arrayZ == null)
				cb_setWeeks_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWeeks_arrayZ);
			return cb_setWeeks_arrayZ;
		}
		
		static Delegate? cb_setWeeks_arrayZ;
		#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for setWeeks, taking the Java boolean[] as a raw handle.
		/// </summary>
		static void n_SetWeeks_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Protocol.Model.LongSit __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.LongSit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array into a managed bool array; DoNotTransfer leaves native_p0 owned
			// by the Java caller.
			bool[]? p0 = (bool[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// Passes the managed array to the virtual SetWeeks so a managed override receives it.
			__this.SetWeeks (p0);
			// Writes the managed array back into the Java array, so any element changes made by
			// the override are seen by the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='getWeeks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWeeks", "()[Z", "GetGetWeeksHandler")]
		public unsafe virtual bool[] GetWeeks ()
		{
			// Key for getWeeks returning a boolean array ([Z).
			const string __id = "getWeeks.()[Z";

			try {
				// The Java call returns an object reference to the array, not the elements.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java array's elements into a managed bool array; TransferLocalRef
				// hands over the returned local reference so it is released after reading.
				return (bool[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='LongSit']/method[@name='setWeeks' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[global::Android.Runtime.Register ("setWeeks", "([Z)V", "GetSetWeeks_arrayZHandler")]
		public unsafe virtual void SetWeeks (bool[]? p0)
		{
			const string __id = "setWeeks.([Z)V";
			// Builds a Java boolean array from p0 before the call, since Java cannot use the
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the Java array handle as the single argument to setWeeks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the call threw: element changes the Java side made are
				// copied back into p0, then the temporary local reference is deleted. This only
				// happens when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until after the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
