/*
 * Exposes a Java manager class to .NET. Each public member forwards to the Java method named in
 * its Register attribute through the shared _members table, and each n_ method carries calls made
 * on the Java side back into the matching virtual managed member. Instances come either from the
 * parameterless constructor, which creates a new Java object, or from Instance, which wraps what
 * the Java getInstance returns. The members cover a bind flag, binding and unbinding a user,
 * starting and stopping a device scan, and connecting to a device by a mac string. This class
 * keeps no state of its own beyond the Java handle and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']"
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/AM5Manager", DoNotGenerateAcw=true)]
	public class AM5Manager : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every call below finds its
		/// Java method through this object by a "name.signature" key, so a mistyped key only fails
		/// at run time, when that lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/AM5Manager", typeof (AM5Manager));

		/// <summary>
		/// The new modifier hides the base member of the same name, so code in this type gets this
		/// Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which class this binding
		/// stops at, so that calls from a managed subclass can reach the Java implementation
		/// declared here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject builds a peer for a returned handle; transfer says whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected AM5Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/constructor[@name='AM5Manager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AM5Manager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when Java constructed a
			// managed subclass, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must come before FinishCreateInstance, which needs this wrapper to already hold
				// the handle; TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Teltetia.Communication.Manager.AM5Manager Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/teltetia/communication/manager/AM5Manager;", "")]
			get {
				try {
					// Calls the static Java getInstance on every read; nothing is cached on the
					// managed side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/teltetia/communication/manager/AM5Manager;", null);
					// If a managed peer is already registered for the returned Java object,
					// GetObject returns that peer instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created on the first GetIsBindHandler call and reused afterwards; every cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_isBind;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsBind, so the runtime can use it to route Java
		/// isBind calls to n_IsBind when a managed subclass overrides IsBind.
		/// </summary>
		static Delegate GetIsBindHandler ()
		{
			if (cb_isBind == null)
				cb_isBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBind);
			return cb_isBind;
		}

		static bool n_IsBind (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; reading the
			// virtual property lets a subclass override answer.
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBind;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='isBind' and count(parameter)=0]"
		public virtual unsafe bool IsBind {
			[global::Android.Runtime.Register ("isBind", "()Z", "GetIsBindHandler")]
			get {
				try {
					// For this exact type the call is virtual. For a managed subclass it is
					// non-virtual, so an override that reads base.IsBind does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBind.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_bindUser;
#pragma warning disable 0169
		static Delegate GetBindUserHandler ()
		{
			if (cb_bindUser == null)
				cb_bindUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindUser);
			return cb_bindUser;
		}

		static void n_BindUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BindUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='bindUser' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bindUser", "()V", "GetBindUserHandler")]
		public virtual unsafe void BindUser ()
		{
			try {
				// A Java exception thrown by bindUser surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindUser.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_startConnectDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartConnectDevice_Ljava_lang_String_Handler ()
		{
			if (cb_startConnectDevice_Ljava_lang_String_ == null)
				cb_startConnectDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartConnectDevice_Ljava_lang_String_);
			return cb_startConnectDevice_Ljava_lang_String_;
		}

		static void n_StartConnectDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives null here despite the null-forgiving operator, and it is passed on
			// as is.
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.StartConnectDevice (mac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='startConnectDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startConnectDevice", "(Ljava/lang/String;)V", "GetStartConnectDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void StartConnectDevice (string? mac)
		{
			// A null mac gives a zero handle, which Java receives as null.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				// One slot, matching the single String parameter of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startConnectDevice.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so that the local reference is freed even when
				// startConnectDevice throws.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate cb_startScanDevice;
#pragma warning disable 0169
		static Delegate GetStartScanDeviceHandler ()
		{
			if (cb_startScanDevice == null)
				cb_startScanDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanDevice);
			return cb_startScanDevice;
		}

		static void n_StartScanDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='startScanDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startScanDevice", "()V", "GetStartScanDeviceHandler")]
		public virtual unsafe void StartScanDevice ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startScanDevice.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_stopConnectDevice;
#pragma warning disable 0169
		static Delegate GetStopConnectDeviceHandler ()
		{
			if (cb_stopConnectDevice == null)
				cb_stopConnectDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopConnectDevice);
			return cb_stopConnectDevice;
		}

		static void n_StopConnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopConnectDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='stopConnectDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopConnectDevice", "()V", "GetStopConnectDeviceHandler")]
		public virtual unsafe void StopConnectDevice ()
		{
			try {
				// Takes no mac, unlike StartConnectDevice, so which connection ends is decided on
				// the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopConnectDevice.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_stopScanDevice;
#pragma warning disable 0169
		static Delegate GetStopScanDeviceHandler ()
		{
			if (cb_stopScanDevice == null)
				cb_stopScanDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanDevice);
			return cb_stopScanDevice;
		}

		static void n_StopScanDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='stopScanDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScanDevice", "()V", "GetStopScanDeviceHandler")]
		public virtual unsafe void StopScanDevice ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScanDevice.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_unBindUser;
#pragma warning disable 0169
		static Delegate GetUnBindUserHandler ()
		{
			if (cb_unBindUser == null)
				cb_unBindUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnBindUser);
			return cb_unBindUser;
		}

		static void n_UnBindUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.AM5Manager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.AM5Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnBindUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='AM5Manager']/method[@name='unBindUser' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unBindUser", "()V", "GetUnBindUserHandler")]
		public virtual unsafe void UnBindUser ()
		{
			try {
				// Neither this nor BindUser reads or updates IsBind; that flag is always read back
				// from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unBindUser.()V", this, null);
			} finally {
			}
		}

	}
}
