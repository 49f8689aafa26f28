/*
 * Wraps a Java class registered under the same name so that managed code can create it, read its
 * four values (DeviceId, FilePath, MacAddress, PRN) and set them, all through JNI. Each property
 * getter and setter calls its Java method by JNI signature through the shared _members table. Each
 * setter returns the DFUConfig object that Java hands back, so calls can be chained. Going the
 * other way, each Register attribute names a Get…Handler method, which builds one delegate to an
 * n_ method. Java calls that n_ method for members a managed subclass overrides, and it finds the
 * managed object behind the Java handle and calls the virtual member on it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Dfu {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']"
	[global::Android.Runtime.Register ("com/galvavo/ble/dfu/DFUConfig", DoNotGenerateAcw=true)]
	public class DFUConfig : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class, read from _members, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegates, one per bound Java method. Each starts as null, is filled the
		/// first time its Get…Handler is asked for it, and is reused after that.
		/// </summary>
		static Delegate cb_getDeviceId;
		static Delegate cb_getFilePath;
		static Delegate cb_getMacAddress;
		static Delegate cb_getPRN;
		static Delegate cb_setDeviceId_Ljava_lang_String_;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static Delegate cb_setMacAddress_Ljava_lang_String_;
		static Delegate cb_setPRN_I;

		/// <summary>
		/// Ties the Java class path to this managed type. It is static, so all instances share it,
		/// and every constructor, getter and setter call below goes through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/DFUConfig", typeof (DFUConfig));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper binds. The value comes from the
			// same _members table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Tells the base class which managed type _members was built for, so the pair with
			// ThresholdClass always describes one binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it to the
		/// caller.
		/// </summary>
		protected DFUConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/constructor[@name='DFUConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DFUConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and this managed peer is
			// being built for it. Going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered type rather than a plain DFUConfig. SetHandle attaches the new local
				// reference before FinishCreateInstance runs, so the peer is already known if Java
				// calls back during construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on DeviceId names this method. It lazily builds the delegate that
		/// lets Java reach n_GetDeviceId.
		/// </summary>
		private static Delegate GetGetDeviceIdHandler ()
		{
			if ((cb_getDeviceId == null)) {
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			}
			return cb_getDeviceId;
		}

		/// <summary>
		/// Runs when Java calls getDeviceId on an object backed by managed code. DoNotTransfer is
		/// used because the JNI caller still owns native__this. A null DeviceId becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		private static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe string? DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				try {
					// The call returns a local reference. GetString copies it into a managed
					// string and, with TransferLocalRef, releases that reference, so nothing leaks
					// per call.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as GetGetDeviceIdHandler, here for getFilePath.
		/// </summary>
		private static Delegate GetGetFilePathHandler ()
		{
			if ((cb_getFilePath == null)) {
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			}
			return cb_getFilePath;
		}

		/// <summary>
		/// Java-side entry for getFilePath. It converts the managed FilePath to a new Java string
		/// the same way n_GetDeviceId does.
		/// </summary>
		private static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FilePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='getFilePath' and count(parameter)=0]"
		public virtual unsafe string? FilePath {
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilePath.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, here for getMacAddress.
		/// </summary>
		private static Delegate GetGetMacAddressHandler ()
		{
			if ((cb_getMacAddress == null)) {
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			}
			return cb_getMacAddress;
		}

		/// <summary>
		/// Java-side entry for getMacAddress. It looks up the managed peer without taking its
		/// reference and returns a new Java string.
		/// </summary>
		private static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MacAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='getMacAddress' and count(parameter)=0]"
		public virtual unsafe string? MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMacAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, here for the int getter getPRN.
		/// </summary>
		private static Delegate GetGetPRNHandler ()
		{
			if ((cb_getPRN == null)) {
				cb_getPRN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPRN);
			}
			return cb_getPRN;
		}

		/// <summary>
		/// An int crosses JNI by value, so no string or object handle has to be created or released
		/// here.
		/// </summary>
		private static int n_GetPRN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PRN;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='getPRN' and count(parameter)=0]"
		public virtual unsafe int PRN {
			[Register ("getPRN", "()I", "GetGetPRNHandler")]
			get {
				try {
					// The Java int comes back directly, with no local reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPRN.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		private static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if ((cb_setDeviceId_Ljava_lang_String_ == null)) {
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeviceId_Ljava_lang_String_);
			}
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setDeviceId on a managed-backed object. The argument is copied
		/// without being released, because the JNI caller owns it. The returned DFUConfig becomes a
		/// new local handle for Java to take.
		/// </summary>
		private static IntPtr n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId", "(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUConfig;", "GetSetDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galvavo.Ble.Dfu.DFUConfig SetDeviceId (string? p0)
		{
			// NewString makes a local reference that the finally block always deletes, even if the
			// Java call throws. A null p0 gives a zero handle, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot, matching the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDeviceId.(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUConfig;", this, __args);
				// TransferLocalRef hands the returned reference to GetObject. If Java returns an
				// object that already has a managed peer, for example this same instance, that
				// peer comes back instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, here for setFilePath.
		/// </summary>
		private static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if ((cb_setFilePath_Ljava_lang_String_ == null)) {
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilePath_Ljava_lang_String_);
			}
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setFilePath. It works like n_SetDeviceId_Ljava_lang_String_ but
		/// calls the managed SetFilePath.
		/// </summary>
		private static IntPtr n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilePath (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilePath", "(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUConfig;", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galvavo.Ble.Dfu.DFUConfig SetFilePath (string? p0)
		{
			// The local string reference made here is released in the finally block below, after
			// Java has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFilePath.(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, here for setMacAddress.
		/// </summary>
		private static Delegate GetSetMacAddress_Ljava_lang_String_Handler ()
		{
			if ((cb_setMacAddress_Ljava_lang_String_ == null)) {
				cb_setMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMacAddress_Ljava_lang_String_);
			}
			return cb_setMacAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setMacAddress. It copies the Java string into managed form and hands
		/// back the result as a local handle.
		/// </summary>
		private static IntPtr n_SetMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMacAddress (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='setMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMacAddress", "(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUConfig;", "GetSetMacAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galvavo.Ble.Dfu.DFUConfig SetMacAddress (string? p0)
		{
			// Same rule as the other string setters: a null p0 is passed as Java null, and the
			// reference is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMacAddress.(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, here for setPRN, whose argument is an int.
		/// </summary>
		private static Delegate GetSetPRN_IHandler ()
		{
			if ((cb_setPRN_I == null)) {
				cb_setPRN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPRN_I);
			}
			return cb_setPRN_I;
		}

		/// <summary>
		/// The int argument arrives by value, so unlike the string setters it needs no GetString
		/// conversion.
		/// </summary>
		private static IntPtr n_SetPRN_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galvavo.Ble.Dfu.DFUConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPRN (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUConfig']/method[@name='setPRN' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPRN", "(I)Lcom/galvavo/ble/dfu/DFUConfig;", "GetSetPRN_IHandler")]
		public virtual unsafe global::Com.Galvavo.Ble.Dfu.DFUConfig SetPRN (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument slot, so there is no local reference
				// to free afterwards and the finally block stays empty.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPRN.(I)Lcom/galvavo/ble/dfu/DFUConfig;", this, __args);
				// The Java return value is wrapped or matched to an existing peer, so chained
				// calls such as SetPRN(…).SetFilePath(…) keep going on a DFUConfig.
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
