/*
 * Wraps a Java object that holds three integers, SN, Value and IsExtreme, so managed code can
 * create it, read it and write it over JNI. Each forwarding call goes through the static _members
 * table, which maps this type to its Java class. The public constructor first creates the Java
 * instance and then attaches it to this wrapper. The properties forward each get and set to the
 * Java getters and setters by name and signature. The static n_ callbacks run the other way: when
 * Java calls a getter or setter on an object whose managed class overrides these virtual
 * properties, they find the managed peer and invoke its property, so the override answers.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Teldalor.Pclinklibrary.AF
{
	/// <summary>
	///   <para>藍芽測量的波型</para>
	/// </summary>
	/// <remarks>
	///   <para>藍芽測量的波型</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/af/BPWave", DoNotGenerateAcw=true)]
	public class BPWave : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, for code in this
		/// assembly that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited operations look up
			// methods on this Java class rather than on java.lang.Object.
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
		/// Used when the runtime wraps a Java object that already exists; transfer tells whether
		/// this wrapper takes ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected BPWave (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe BPWave (int sn, int value, int isExtreme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example by a derived
			// class, so a second instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments live on the stack only for this call and follow the order of
				// the "(III)V" signature: sn, value, isExtreme.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sn);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (isExtreme);
				// Allocates the Java object for the actual runtime type, which may be a managed
				// subclass, before its constructor body runs.
				JniObjectReference open = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback from that constructor into an overridden member already finds this
				// managed peer. TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (open.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}


	/// <summary>
	/// Delegate for the native getIsExtreme callback, created on first request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_getIsExtreme;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute. The runtime calls it while registering native
	/// methods for a managed subclass, so Java calls to getIsExtreme reach n_GetIsExtreme.
	/// </summary>
	static Delegate GetGetIsExtremeHandler ()
	{
		if (cb_getIsExtreme == null)
			cb_getIsExtreme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIsExtreme);
		return cb_getIsExtreme;
	}

	static int n_GetIsExtreme (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JNI reference belongs to the calling Java frame; the
		// lookup only finds or creates the managed wrapper for it.
		global::Com.Teldalor.Pclinklibrary.AF.BPWave __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.AF.BPWave> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads through the virtual property, so an override in a managed subclass supplies the
		// value returned to Java.
		return __this.IsExtreme;
	}
#pragma warning restore 0169

	static Delegate? cb_setIsExtreme_I;
#pragma warning disable 0169
	static Delegate GetSetIsExtreme_IHandler ()
	{
		if (cb_setIsExtreme_I == null)
			cb_setIsExtreme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIsExtreme_I);
		return cb_setIsExtreme_I;
	}

	/// <summary>
	/// Works like n_GetIsExtreme but for the setter: Java's argument is assigned through the
	/// virtual property, so a managed override receives it.
	/// </summary>
	static void n_SetIsExtreme_I (IntPtr jnienv, IntPtr native__this, int isExtreme)
	{
		global::Com.Teldalor.Pclinklibrary.AF.BPWave __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.AF.BPWave> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.IsExtreme = isExtreme;
	}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java object's getIsExtreme and setIsExtreme pair. No managed field stores
		/// the value, so every read crosses JNI and reflects the current Java value.
		/// </summary>
		public virtual unsafe int IsExtreme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.af']/class[@name='BPWave']/method[@name='getIsExtreme' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsExtreme", "()I", "GetGetIsExtremeHandler")]
			get {
				try {
					 // The lookup key is the Java method name joined to its JNI signature by a
					 // dot; the method takes no arguments, so null is passed.
					 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIsExtreme.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsExtreme", "(I)V", "GetSetIsExtreme_IHandler")]
			set {
				try {
					// A single stack slot carries the new int to setIsExtreme for the length of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsExtreme.(I)V", this, __args);
				} finally {
				}
			}
		}

	/// <summary>
	/// Same lazily cached callback pattern as for IsExtreme, here for getSN.
	/// </summary>
	static Delegate? cb_getSN;
#pragma warning disable 0169
	static Delegate GetGetSNHandler ()
	{
		if (cb_getSN == null)
			cb_getSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSN);
		return cb_getSN;
	}

	static int n_GetSN (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teldalor.Pclinklibrary.AF.BPWave __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.AF.BPWave> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SN;
	}
#pragma warning restore 0169

	static Delegate? cb_setSN_I;
#pragma warning disable 0169
	static Delegate GetSetSN_IHandler ()
	{
		if (cb_setSN_I == null)
			cb_setSN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSN_I);
		return cb_setSN_I;
	}

	static void n_SetSN_I (IntPtr jnienv, IntPtr native__this, int sn)
	{
		global::Com.Teldalor.Pclinklibrary.AF.BPWave __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.AF.BPWave> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SN = sn;
	}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSN and setSN on the Java object; like IsExtreme, it keeps no managed
		/// copy.
		/// </summary>
		public virtual unsafe int SN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.af']/class[@name='BPWave']/method[@name='getSN' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSN", "()I", "GetGetSNHandler")]
			get {
				try {
					 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSN.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSN", "(I)V", "GetSetSN_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSN.(I)V", this, __args);
				} finally {
				}
			}
		}

	static Delegate? cb_getValue;
#pragma warning disable 0169
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
		return cb_getValue;
	}

	static int n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teldalor.Pclinklibrary.AF.BPWave __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.AF.BPWave> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Value;
	}
#pragma warning restore 0169

	static Delegate? cb_setValue_I;
#pragma warning disable 0169
	static Delegate GetSetValue_IHandler ()
	{
		if (cb_setValue_I == null)
			cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
		return cb_setValue_I;
	}

	static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Teldalor.Pclinklibrary.AF.BPWave __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.AF.BPWave> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Value = value;
	}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getValue and setValue. Inside the setter, value is the C# setter keyword,
		/// not the constructor parameter of the same name.
		/// </summary>
		public virtual unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.af']/class[@name='BPWave']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				try {
					 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and pairs it with BPWave. Static initialization
		/// completes before any member above can use it, even though the field is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/af/BPWave", typeof (BPWave));
	}
}
