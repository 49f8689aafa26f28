/*
 * Exposes a Java abstract USB device manager class to .NET code through JNI, with calls going both
 * ways. Managed callers of the virtual members reach the Java implementation through the shared
 * _members table, using a name-plus-signature key held in each __id constant. Java calls to
 * methods that a managed subclass overrides arrive through the static n_ methods. Each n_ method
 * finds the managed peer for the Java object and calls the matching managed member. Every n_
 * method is wrapped once into a cached delegate by the Get...Handler method that its Register
 * attribute names, and the six Java fields are read and written through JNI field accessors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Usb_cdc {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for this type, so the
	/// Java class named here must already exist in the app for _members to resolve it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/teldalor/pclinklibrary/usb_cdc/AbstractUSBDeviceManager", DoNotGenerateAcw=true)]
	public abstract class AbstractUSBDeviceManager : Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this class: it resolves the Java class once and caches method
		/// and field IDs by the __id keys, so repeated calls only pay the lookup the first time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/usb_cdc/AbstractUSBDeviceManager", typeof (AbstractUSBDeviceManager));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the Java.Lang.Object base class use this class's
			// cached IDs for instances of this type and its subclasses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this tells the Java.Lang.Object base class which Java
			// class and managed type mark this wrapper's level in the inheritance chain.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected AbstractUSBDeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for this managed instance by running the Java no-argument
		/// constructor, whose signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AbstractUSBDeviceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object was created first and the runtime is now
			// building its managed peer, so creating a second Java object here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not this class, lets a managed subclass get a Java
				// object of its own Java class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference from creation is handed to SetHandle, which ties this
				// managed object to the Java object before the constructor step below completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_IsConnected; it stays null until the runtime first asks
		/// GetIsConnectedHandler for it, then it is reused.
		/// </summary>
		private static global::System.Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsConnected, so the runtime calls this when it binds
		/// the Java isConnected method to a managed override; the same pattern repeats for every
		/// Get...Handler below.
		/// </summary>
		private static global::System.Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer is used because the JNI reference to this belongs
		/// to the calling frame, and the property read goes to the managed override if there is
		/// one.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether it is connected; "()Z" means no arguments and a boolean
		/// result.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.RegisterAttribute ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// For a managed subclass, InvokeVirtual calls the Java implementation of this
					// class non-virtually, so an override that calls base reaches Java code
					// instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetProperties, created on first request.
		/// </summary>
		private static global::System.Delegate cb_getProperties;
#pragma warning disable 0169
		private static global::System.Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Java-side entry for getProperties: the managed string is turned into a new Java string
		/// reference that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getProperties result as a managed string.
		/// </summary>
		public virtual unsafe string Properties {
			[global::Android.Runtime.RegisterAttribute ("getProperties", "()Ljava/lang/String;", "GetGetPropertiesHandler")]
			get {
				const string __id = "getProperties.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// frees the temporary local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetUIHandler, created on first request.
		/// </summary>
		private static global::System.Delegate cb_getUIHandler;
#pragma warning disable 0169
		private static global::System.Delegate GetGetUIHandlerHandler ()
		{
			if (cb_getUIHandler == null)
				cb_getUIHandler = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIHandler);
			return cb_getUIHandler;
		}

		static IntPtr n_GetUIHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Handler that the managed
			// override returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UIHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Android Handler reported by the Java getUIHandler method.
		/// </summary>
		public virtual unsafe global::Android.OS.Handler UIHandler {
			[global::Android.Runtime.RegisterAttribute ("getUIHandler", "()Landroid/os/Handler;", "GetGetUIHandlerHandler")]
			get {
				const string __id = "getUIHandler.()Landroid/os/Handler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing managed peer for the returned handler if there
					// is one, or wraps the reference; either way it takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_Close, created on first request.
		/// </summary>
		private static global::System.Delegate cb_close;
#pragma warning disable 0169
		private static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close() call to the managed Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java fallback: a concrete managed subclass must implement Close, and
		/// Java calls to close reach it through GetCloseHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Cached delegate for n_GetDescriptions_Landroid_hardware_usb_UsbDevice_, created on first
		/// request.
		/// </summary>
		private static global::System.Delegate cb_getDescriptions_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		private static global::System.Delegate GetGetDescriptions_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_getDescriptions_Landroid_hardware_usb_UsbDevice_ == null)
				cb_getDescriptions_Landroid_hardware_usb_UsbDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDescriptions_Landroid_hardware_usb_UsbDevice_);
			return cb_getDescriptions_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Wraps the Java UsbDevice argument without taking ownership of its reference, calls the
		/// managed override, and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_GetDescriptions_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramUsbDevice)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice paramUsbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_paramUsbDevice, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetDescriptions (paramUsbDevice));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets a descriptive string for a USB device from Java; the signature takes a UsbDevice
		/// and returns a String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getDescriptions", "(Landroid/hardware/usb/UsbDevice;)Ljava/lang/String;", "GetGetDescriptions_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe string GetDescriptions (global::Android.Hardware.Usb.UsbDevice paramUsbDevice)
		{
			const string __id = "getDescriptions.(Landroid/hardware/usb/UsbDevice;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (paramUsbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramUsbDevice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the device wrapper reachable until the Java call has returned,
				// so its handle cannot be released by a collection during the call.
				global::System.GC.KeepAlive (paramUsbDevice);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetEndPointTypeName_I, created on first request.
		/// </summary>
		private static global::System.Delegate cb_getEndPointTypeName_I;
#pragma warning disable 0169
		private static global::System.Delegate GetGetEndPointTypeName_IHandler ()
		{
			if (cb_getEndPointTypeName_I == null)
				cb_getEndPointTypeName_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetEndPointTypeName_I);
			return cb_getEndPointTypeName_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so it needs no conversion before the managed
		/// override is called.
		/// </summary>
		static IntPtr n_GetEndPointTypeName_I (IntPtr jnienv, IntPtr native__this, int paramInt)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetEndPointTypeName (paramInt));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected Java helper that maps an int to a type name string; the int is passed by value
		/// in a one-slot argument array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getEndPointTypeName", "(I)Ljava/lang/String;", "GetGetEndPointTypeName_IHandler")]
		protected virtual unsafe string GetEndPointTypeName (int paramInt)
		{
			const string __id = "getEndPointTypeName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramInt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetRawDdescriptors_arrayBLjava_lang_String_, created on first
		/// request.
		/// </summary>
		private static global::System.Delegate cb_getRawDdescriptors_arrayBLjava_lang_String_;
#pragma warning disable 0169
		private static global::System.Delegate GetGetRawDdescriptors_arrayBLjava_lang_String_Handler ()
		{
			if (cb_getRawDdescriptors_arrayBLjava_lang_String_ == null)
				cb_getRawDdescriptors_arrayBLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetRawDdescriptors_arrayBLjava_lang_String_);
			return cb_getRawDdescriptors_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getRawDdescriptors: the byte array and string are copied into
		/// managed objects before the override runs.
		/// </summary>
		static IntPtr n_GetRawDdescriptors_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramArrayOfByte, IntPtr native_paramString)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy of the Java array, so the override works on a copy,
			// not on the Java array itself.
			byte[] paramArrayOfByte = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_paramArrayOfByte, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			string paramString = global::Android.Runtime.JNIEnv.GetString (native_paramString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRawDdescriptors (paramArrayOfByte, paramString));
		// Copying back makes any change the override made visible to the Java caller; for example,
		// if it sets element 0 to 5, the Java array's element 0 is 5 after return. When Java
		// passed null, nothing is copied.
		if (paramArrayOfByte != null)
			global::Android.Runtime.JNIEnv.CopyArray (paramArrayOfByte, native_paramArrayOfByte);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getRawDdescriptors, which takes a byte array and a String and returns a
		/// USBDeviceDescriptors object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getRawDdescriptors", "([BLjava/lang/String;)Lcom/teldalor/pclinklibrary/usb_cdc/USBDeviceDescriptors;", "GetGetRawDdescriptors_arrayBLjava_lang_String_Handler")]
		protected virtual unsafe global::Com.Teldalor.Pclinklibrary.Usb_cdc.USBDeviceDescriptors GetRawDdescriptors (byte[] paramArrayOfByte, string paramString)
		{
			const string __id = "getRawDdescriptors.([BLjava/lang/String;)Lcom/teldalor/pclinklibrary/usb_cdc/USBDeviceDescriptors;";
			// NewArray makes a Java copy of the managed bytes, and NewString a Java copy of the
			// string; both are local references freed in the finally block.
			IntPtr native_paramArrayOfByte = global::Android.Runtime.JNIEnv.NewArray (paramArrayOfByte);
			IntPtr native_paramString = global::Android.Runtime.JNIEnv.NewString (paramString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paramArrayOfByte);
				__args [1] = new JniArgumentValue (native_paramString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a USBDeviceDescriptors peer, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.USBDeviceDescriptors> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws: any change Java made to the array is copied
				// back into the caller's managed array before the local reference is deleted.
				if (paramArrayOfByte != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_paramArrayOfByte, paramArrayOfByte);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramArrayOfByte);
		}
			// Freeing local references here matters because a long sequence of calls on one thread
			// would otherwise fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramString);
				global::System.GC.KeepAlive (paramArrayOfByte);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetUSBClassDescription_I, created on first request.
		/// </summary>
		private static global::System.Delegate cb_getUSBClassDescription_I;
#pragma warning disable 0169
		private static global::System.Delegate GetGetUSBClassDescription_IHandler ()
		{
			if (cb_getUSBClassDescription_I == null)
				cb_getUSBClassDescription_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUSBClassDescription_I);
			return cb_getUSBClassDescription_I;
		}

		/// <summary>
		/// Forwards a Java getUSBClassDescription(int) call to the managed override and returns its
		/// string to Java.
		/// </summary>
		static IntPtr n_GetUSBClassDescription_I (IntPtr jnienv, IntPtr native__this, int paramInt)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetUSBClassDescription (paramInt));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for a description of a USB class given as an int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getUSBClassDescription", "(I)Ljava/lang/String;", "GetGetUSBClassDescription_IHandler")]
		public virtual unsafe string GetUSBClassDescription (int paramInt)
		{
			const string __id = "getUSBClassDescription.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramInt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_InitDevice_..., created on first request.
		/// </summary>
		private static global::System.Delegate cb_initDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_;
#pragma warning disable 0169
		private static global::System.Delegate GetInitDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_Handler ()
		{
			if (cb_initDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_ == null)
				cb_initDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_InitDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_);
			return cb_initDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_;
		}

		/// <summary>
		/// Wraps all four Java arguments without taking ownership, calls the managed InitDevice,
		/// and returns its boolean to Java.
		/// </summary>
		static bool n_InitDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbManager p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice p2 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.SerialSettings p3 = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.SerialSettings> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitDevice (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a concrete subclass must implement InitDevice; the Java signature takes a
		/// Context, UsbManager, UsbDevice and SerialSettings and returns a boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("initDevice", "(Landroid/content/Context;Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;Lcom/teldalor/pclinklibrary/usb_cdc/SerialSettings;)Z", "GetInitDevice_Landroid_content_Context_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Lcom_teldalor_pclinklibrary_usb_cdc_SerialSettings_Handler")]
		public abstract bool InitDevice (global::Android.Content.Context p0, global::Android.Hardware.Usb.UsbManager p1, global::Android.Hardware.Usb.UsbDevice p2, global::Com.Teldalor.Pclinklibrary.Usb_cdc.SerialSettings p3);

		/// <summary>
		/// Cached delegate for n_Print_Landroid_hardware_usb_UsbDevice_, created on first request.
		/// </summary>
		private static global::System.Delegate cb_print_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		private static global::System.Delegate GetPrint_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_print_Landroid_hardware_usb_UsbDevice_ == null)
				cb_print_Landroid_hardware_usb_UsbDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Landroid_hardware_usb_UsbDevice_);
			return cb_print_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Forwards a Java print(UsbDevice) call to the managed override, with the device wrapped
		/// without ownership.
		/// </summary>
		static void n_Print_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramUsbDevice)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice paramUsbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_paramUsbDevice, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Print (paramUsbDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java print method for a device; nothing is returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("print", "(Landroid/hardware/usb/UsbDevice;)V", "GetPrint_Landroid_hardware_usb_UsbDevice_Handler")]
		protected virtual unsafe void Print (global::Android.Hardware.Usb.UsbDevice paramUsbDevice)
		{
			const string __id = "print.(Landroid/hardware/usb/UsbDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (paramUsbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramUsbDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paramUsbDevice);
			}
		}

		/// <summary>
		/// Cached delegate for n_PrintRawDescriptors_arrayBLjava_lang_String_, created on first
		/// request.
		/// </summary>
		private static global::System.Delegate cb_printRawDescriptors_arrayBLjava_lang_String_;
#pragma warning disable 0169
		private static global::System.Delegate GetPrintRawDescriptors_arrayBLjava_lang_String_Handler ()
		{
			if (cb_printRawDescriptors_arrayBLjava_lang_String_ == null)
				cb_printRawDescriptors_arrayBLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintRawDescriptors_arrayBLjava_lang_String_);
			return cb_printRawDescriptors_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Uses the same copy-in and copy-back handling of the byte array as n_GetRawDdescriptors,
		/// but returns nothing.
		/// </summary>
		static void n_PrintRawDescriptors_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramArrayOfByte, IntPtr native_paramString)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] paramArrayOfByte = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_paramArrayOfByte, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			string paramString = global::Android.Runtime.JNIEnv.GetString (native_paramString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintRawDescriptors (paramArrayOfByte, paramString);
		if (paramArrayOfByte != null)
			global::Android.Runtime.JNIEnv.CopyArray (paramArrayOfByte, native_paramArrayOfByte);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array and a string to the Java printRawDescriptors method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("printRawDescriptors", "([BLjava/lang/String;)V", "GetPrintRawDescriptors_arrayBLjava_lang_String_Handler")]
		protected virtual unsafe void PrintRawDescriptors (byte[] paramArrayOfByte, string paramString)
		{
			const string __id = "printRawDescriptors.([BLjava/lang/String;)V";
			// A Java copy of the array is made before the call, and Java-side changes are copied
			// back in the finally block.
			IntPtr native_paramArrayOfByte = global::Android.Runtime.JNIEnv.NewArray (paramArrayOfByte);
			IntPtr native_paramString = global::Android.Runtime.JNIEnv.NewString (paramString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paramArrayOfByte);
				__args [1] = new JniArgumentValue (native_paramString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and frees the array reference only when a managed array was given;
				// the string reference is freed in every case.
				if (paramArrayOfByte != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_paramArrayOfByte, paramArrayOfByte);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramArrayOfByte);
		}
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramString);
				global::System.GC.KeepAlive (paramArrayOfByte);
			}
		}

		/// <summary>
		/// Cached delegate for n_Recv, created on first request.
		/// </summary>
		private static global::System.Delegate cb_recv;
#pragma warning disable 0169
		private static global::System.Delegate GetRecvHandler ()
		{
			if (cb_recv == null)
				cb_recv = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Recv);
			return cb_recv;
		}

		/// <summary>
		/// Java-side entry for recv: the managed byte array from Recv is copied into a new Java
		/// array, so later changes to the managed array are not seen by Java.
		/// </summary>
		static IntPtr n_Recv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.Recv ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a concrete subclass must implement Recv, which Java declares as taking no
		/// arguments and returning a byte array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("recv", "()[B", "GetRecvHandler")]
		public abstract byte[] Recv ();

		/// <summary>
		/// Cached delegate for n_Send_arrayB, created on first request.
		/// </summary>
		private static global::System.Delegate cb_send_arrayB;
#pragma warning disable 0169
		private static global::System.Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_arrayB);
			return cb_send_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the managed Send, then copies the
		/// contents back so changes are visible to the Java caller.
		/// </summary>
		static void n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Send (p0);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a concrete subclass must implement Send; Java calls to send(byte[]) reach it
		/// through GetSend_arrayBHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("send", "([B)V", "GetSend_arrayBHandler")]
		public abstract void Send (byte[] p0);

		/// <summary>
		/// Cached delegate for n_SendMessageToHandler_I, created on first request.
		/// </summary>
		private static global::System.Delegate cb_sendMessageToHandler_I;
#pragma warning disable 0169
		private static global::System.Delegate GetSendMessageToHandler_IHandler ()
		{
			if (cb_sendMessageToHandler_I == null)
				cb_sendMessageToHandler_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendMessageToHandler_I);
			return cb_sendMessageToHandler_I;
		}

		/// <summary>
		/// Forwards a Java sendMessageToHandler(int) call to the managed override.
		/// </summary>
		static void n_SendMessageToHandler_I (IntPtr jnienv, IntPtr native__this, int paramInt)
		{
			global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Usb_cdc.AbstractUSBDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToHandler (paramInt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java sendMessageToHandler with an int value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMessageToHandler", "(I)V", "GetSendMessageToHandler_IHandler")]
		protected virtual unsafe void SendMessageToHandler (int paramInt)
		{
			const string __id = "sendMessageToHandler.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramInt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Exposes the Java field "connection"; each get reads the field afresh, so the value is
		/// never cached on the managed side.
		/// </summary>
		[Register ("connection")]
		protected global::Android.Hardware.Usb.UsbDeviceConnection Connection {
			get {
				const string __id = "connection.Landroid/hardware/usb/UsbDeviceConnection;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDeviceConnection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter makes a temporary local reference to store in the field and then deletes
			// it; the Java field holds its own reference, so the stored object stays reachable
			// from Java.
			set {
				const string __id = "connection.Landroid/hardware/usb/UsbDeviceConnection;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field "handler", read and written through JNI the same way as
		/// Connection.
		/// </summary>
		[Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				const string __id = "handler.Landroid/os/Handler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "handler.Landroid/os/Handler;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field "intf", read and written through JNI the same way as Connection.
		/// </summary>
		[Register ("intf")]
		protected global::Android.Hardware.Usb.UsbInterface Intf {
			get {
				const string __id = "intf.Landroid/hardware/usb/UsbInterface;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbInterface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "intf.Landroid/hardware/usb/UsbInterface;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java byte array field "recvBuffer" as a list of bytes.
		/// </summary>
		[Register ("recvBuffer")]
		protected global::System.Collections.Generic.IList<byte> RecvBuffer {
			get {
				const string __id = "recvBuffer.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle wraps the current Java array and takes ownership of the local
				// reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "recvBuffer.[B";
				// The setter converts the list to a Java array reference, stores it in the field,
				// and then frees the temporary local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field "usbDevice", read and written through JNI the same way as
		/// Connection.
		/// </summary>
		[Register ("usbDevice")]
		protected global::Android.Hardware.Usb.UsbDevice UsbDevice {
			get {
				const string __id = "usbDevice.Landroid/hardware/usb/UsbDevice;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "usbDevice.Landroid/hardware/usb/UsbDevice;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field "usbManager", read and written through JNI the same way as
		/// Connection.
		/// </summary>
		[Register ("usbManager")]
		protected global::Android.Hardware.Usb.UsbManager UsbManager {
			get {
				const string __id = "usbManager.Landroid/hardware/usb/UsbManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "usbManager.Landroid/hardware/usb/UsbManager;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
