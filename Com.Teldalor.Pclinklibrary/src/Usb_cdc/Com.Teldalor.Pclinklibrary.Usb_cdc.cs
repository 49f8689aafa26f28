/*
 * Exposes two Java classes to C# through JNI: a serial-settings holder whose instance fields and
 * preference load and save methods are reached by name and signature, and an OutputStream subclass
 * with a static connection flag, a static debug call and a single-value write. Both classes follow
 * one pattern: a static JniPeerMembers object resolves each field and method, and each property or
 * method converts its arguments to JNI values, makes the call, and releases any local references
 * it created. Each overridable Java method has a cached delegate and a static n_ entry point, so a
 * managed subclass can override it and still receive calls made from Java. No state is kept on the
 * managed side; every property read or write crosses into the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Usb_cdc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']"
	[global::Android.Runtime.Register("com/teldalor/pclinklibrary/usb_cdc/SerialSettings", DoNotGenerateAcw=true)]
	public class SerialSettings : global::Java.Lang.Object {

		/// <summary>
		/// Finds the Java class by its JNI name and caches field and method IDs; every member below
		/// resolves its target through this object, so the string here must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/usb_cdc/SerialSettings", typeof (SerialSettings));

		/// <summary>
		/// Raw JNI handle to the Java class, for other code in this assembly that needs the class
		/// reference; it is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so lookups resolve against this Java
			// class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this class stands for; the instance calls below use this to make a virtual call when
			// the object is exactly SerialSettings and a non-virtual one for managed subclasses,
			// so an override that calls base reaches the Java code instead of calling itself
			// again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an object that already exists in Java; the runtime uses it when a Java
		/// SerialSettings reaches managed code, and transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected SerialSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for the two overridable methods, each built once on first request and reused;
		/// null until the runtime first asks for the matching handler.
		/// </summary>
		static Delegate cb_LoadPreferences_Landroid_content_SharedPreferences_;
		static Delegate cb_SavePreference_Landroid_content_SharedPreferences_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='BAUDRATE']"
		[Register ("BAUDRATE")]
		public const string Baudrate = (string) "Baudrate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='BYTEORDER']"
		[Register ("BYTEORDER")]
		public const string Byteorder = (string) "ByteOrder";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='BYTEORDER_BIG_ENDIAN']"
		[Register ("BYTEORDER_BIG_ENDIAN")]
		public const int ByteorderBigEndian = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='BYTEORDER_LITTLE_ENDIAN']"
		[Register ("BYTEORDER_LITTLE_ENDIAN")]
		public const int ByteorderLittleEndian = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='CHARSET']"
		[Register ("CHARSET")]
		public const string Charset = (string) "charset";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='CHARSET_IBM437']"
		[Register ("CHARSET_IBM437")]
		public const string CharsetIbm437 = (string) "IBM-437";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='CHARSET_UNKNOWN']"
		[Register ("CHARSET_UNKNOWN")]
		public const string CharsetUnknown = (string) "Unknown";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DATABITS']"
		[Register ("DATABITS")]
		public const string Databits = (string) "DataBits";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_RX_CRLF']"
		[Register ("DEFAULT_RX_CRLF")]
		public const int DefaultRxCrlf = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_SETTING_BAUDRATE']"
		[Register ("DEFAULT_SETTING_BAUDRATE")]
		public const int DefaultSettingBaudrate = 38400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_SETTING_BYTEORDER']"
		[Register ("DEFAULT_SETTING_BYTEORDER")]
		public const int DefaultSettingByteorder = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_SETTING_DATABITS']"
		[Register ("DEFAULT_SETTING_DATABITS")]
		public const int DefaultSettingDatabits = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_SETTING_HANDSHAKING']"
		[Register ("DEFAULT_SETTING_HANDSHAKING")]
		public const string DefaultSettingHandshaking = (string) "None";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_SETTING_PARITY']"
		[Register ("DEFAULT_SETTING_PARITY")]
		public const string DefaultSettingParity = (string) "None";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_SETTING_STOPBITS']"
		[Register ("DEFAULT_SETTING_STOPBITS")]
		public const int DefaultSettingStopbits = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='DEFAULT_TX_CRLF']"
		[Register ("DEFAULT_TX_CRLF")]
		public const int DefaultTxCrlf = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='HANDSHAKING']"
		[Register ("HANDSHAKING")]
		public const string Handshaking = (string) "HandShaking";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='PARITY']"
		[Register ("PARITY")]
		public const string Parity = (string) "Parity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='RX_CRLF']"
		[Register ("RX_CRLF")]
		public const string RxCrlf = (string) "rxCRLF";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='SETTING_PREFERENCE_NAME']"
		[Register ("SETTING_PREFERENCE_NAME")]
		public const string SettingPreferenceName = (string) "cdc_settings";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='STOPBITS']"
		[Register ("STOPBITS")]
		public const string Stopbits = (string) "StopBits";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='TX_CRLF']"
		[Register ("TX_CRLF")]
		public const string TxCrlf = (string) "txCRLF";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='baudRate']"
		[Register ("baudRate")]
		public int BaudRate {
			// Reads the Java int field baudRate on every access; the id pairs the field name with
			// its JNI type code I, so a wrong name or type fails when the field is looked up, not
			// at compile time.
			get {
				const string __id = "baudRate.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java field; no range check is made here, so any int,
			// including zero or a negative value, is stored as given.
			set {
				const string __id = "baudRate.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='dataBits']"
		[Register ("dataBits")]
		public int DataBits {
			get {
				const string __id = "dataBits.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dataBits.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='enableFileLogging']"
		[Register ("enableFileLogging")]
		public bool EnableFileLogging {
			// Z is the JNI code for boolean; the value is read live, so a change made by Java code
			// shows up here at once.
			get {
				const string __id = "enableFileLogging.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "enableFileLogging.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='handShaking']"
		[Register ("handShaking")]
		public string HandShaking {
			// The field arrives as a local reference; GetString copies it into a .NET string and,
			// because of TransferLocalRef, frees that reference, and a null Java field comes back
			// as null.
			get {
				const string __id = "handShaking.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "handShaking.Ljava/lang/String;";
				// Creates a Java string for the new value; a null value gives a zero handle, which
				// stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the string, the local reference made above is no longer
					// needed; it is deleted even if the set throws, so repeated sets do not pile
					// up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='isCustomBaudrate']"
		[Register ("isCustomBaudrate")]
		public bool IsCustomBaudrate {
			// Boolean field read live from the Java object like the others; no managed copy
			// exists.
			get {
				const string __id = "isCustomBaudrate.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isCustomBaudrate.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='rxCRLF']"
		[Register ("rxCRLF")]
		public int RxCRLF {
			// Passes the int through unchanged; nothing here checks it against DefaultRxCrlf or
			// any other value.
			get {
				const string __id = "rxCRLF.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "rxCRLF.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='stopBits']"
		[Register ("stopBits")]
		public float StopBits {
			// F marks a Java float, so fractional values such as 1.5 can be held, unlike the int
			// DefaultSettingStopbits constant of 1.
			get {
				const string __id = "stopBits.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "stopBits.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/field[@name='txCRLF']"
		[Register ("txCRLF")]
		public int TxCRLF {
			// Same pass-through as RxCRLF, on the separate txCRLF field.
			get {
				const string __id = "txCRLF.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "txCRLF.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/constructor[@name='SerialSettings']"
		[Register (".ctor", "()V", "")]
		public unsafe SerialSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when the runtime builds
			// this wrapper for an object Java created, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart instead of a plain SerialSettings.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any call from that
				// constructor back into managed code finds this wrapper; TransferLocalRef turns
				// the local reference into one this object owns.
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the no-argument Java constructor, signature
				// ()V.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on LoadPreferences; the runtime calls it when
		/// registering a managed subclass, and the delegate is built once and then reused.
		/// </summary>
		static Delegate GetLoadPreferences_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_LoadPreferences_Landroid_content_SharedPreferences_ == null)
				cb_LoadPreferences_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadPreferences_Landroid_content_SharedPreferences_);
			return cb_LoadPreferences_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// Entry point when Java calls loadPreferences on an object with a managed override: both
		/// references are borrowed from the JNI call, hence DoNotTransfer, and the call goes
		/// through the virtual method so the override runs.
		/// </summary>
		static void n_LoadPreferences_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramSharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<SerialSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paramSharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_paramSharedPreferences, JniHandleOwnership.DoNotTransfer);
			__this.LoadPreferences (paramSharedPreferences);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/method[@name='loadPreferences' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("loadPreferences", "(Landroid/content/SharedPreferences;)V", "GetLoadPreferences_Landroid_content_SharedPreferences_Handler")]
		public virtual unsafe void LoadPreferences (global::Android.Content.ISharedPreferences paramSharedPreferences)
		{
			// Method name plus JNI signature: one SharedPreferences argument, void return.
			const string __id = "loadPreferences.(Landroid/content/SharedPreferences;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as Java null; otherwise the argument is cast to
				// Java.Lang.Object for its handle, so an implementation of the interface that is
				// not a Java object wrapper throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((paramSharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramSharedPreferences).Handle);
				// Virtual for an exact SerialSettings, non-virtual for managed subclasses, as
				// chosen through the threshold members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (paramSharedPreferences);
			}
		}

		/// <summary>
		/// Same lazy, cached handler as for LoadPreferences, here for savePreference.
		/// </summary>
		static Delegate GetSavePreference_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_SavePreference_Landroid_content_SharedPreferences_ == null)
				cb_SavePreference_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SavePreference_Landroid_content_SharedPreferences_);
			return cb_SavePreference_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// Java-to-managed bridge for savePreference, mirroring the load path: borrow both
		/// references, then call the virtual method.
		/// </summary>
		static void n_SavePreference_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramSharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<SerialSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paramSharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_paramSharedPreferences, JniHandleOwnership.DoNotTransfer);
			__this.SavePreference (paramSharedPreferences);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SerialSettings']/method[@name='savePreference' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("savePreference", "(Landroid/content/SharedPreferences;)V", "GetSavePreference_Landroid_content_SharedPreferences_Handler")]
		public virtual unsafe void SavePreference (global::Android.Content.ISharedPreferences paramSharedPreferences)
		{
			const string __id = "savePreference.(Landroid/content/SharedPreferences;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as LoadPreferences: null becomes Java null, and any
				// other argument must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((paramSharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramSharedPreferences).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument's wrapper alive until Java has finished with its handle.
				GC.KeepAlive (paramSharedPreferences);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SocketLogger']"
	[global::Android.Runtime.Register("com/teldalor/pclinklibrary/usb_cdc/SocketLogger", DoNotGenerateAcw=true)]
	public class SocketLogger : global::Java.IO.OutputStream {

		/// <summary>
		/// Member table for the Java SocketLogger class only; inherited OutputStream members are
		/// resolved through the base class's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/usb_cdc/SocketLogger", typeof (SocketLogger));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// As in SerialSettings, these let the runtime call Write virtually for an exact
			// SocketLogger and non-virtually for a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SocketLogger when one is handed to managed code.
		/// </summary>
		protected SocketLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the overridable write(int); null until first requested.
		/// </summary>
		static Delegate cb_write_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SocketLogger']/field[@name='isConnected']"
		[Register ("isConnected")]
		public static bool IsConnected {
			// Static Java field read on the class itself, so no instance is needed and every
			// caller in the process sees the same value.
			get {
				const string __id = "isConnected.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isConnected.Z";
				try {
					// Stores the flag on the Java class directly; this setter only stores the
					// value and does not open or close anything itself.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SocketLogger']/constructor[@name='SocketLogger']"
		[Register (".ctor", "()V", "")]
		public unsafe SocketLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, as with the
			// SerialSettings constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass instantiate its own Java counterpart.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the handle before the Java constructor runs, so callbacks during
				// construction find this wrapper.
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SocketLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string paramString)
		{
			// Static call: no SocketLogger instance is needed.
			const string __id = "debug.(Ljava/lang/String;)V";
			// Copies the .NET string into a new Java string local reference; a null argument
			// becomes Java null.
			IntPtr native_paramString = JNIEnv.NewString (paramString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramString);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference in finally keeps repeated logging calls from
				// filling the JNI local reference table, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_paramString);
			}
		}

		/// <summary>
		/// Handler named in Write's Register attribute; built once and reused.
		/// </summary>
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		/// <summary>
		/// Called from Java when write(int) runs on an object with a managed override; the int
		/// arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int paramInt)
		{
			var __this = global::Java.Lang.Object.GetObject<SocketLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (paramInt);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.usb_cdc']/class[@name='SocketLogger']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int paramInt)
		{
			// Overrides OutputStream.Write(int); the single int is passed to Java as is, with no
			// masking or range check here.
			const string __id = "write.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramInt);
				// Goes virtual for an exact SocketLogger and non-virtual for managed subclasses,
				// so an override calling base.Write reaches the Java write instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
