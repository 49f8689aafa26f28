/*
 * Exposes a Java command class and its nested alarm-entry class to .NET through JNI. Managed code
 * can read and write the Java object's fields and call its methods, and Java can call back into
 * managed overrides. Every property, method and constructor finds its Java member through the
 * class's static _members table, using a constant key made of a name and a JNI signature, then
 * reads, writes or invokes through that table. Each overridable method has three parts: a cached
 * static delegate, a static n_ entry point that Java calls, and the public method that calls Java.
 * Arrays are copied across in both directions around each call, and every local JNI reference
 * created here is released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Sdk.Command.Am6 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/am6/Am6Command", DoNotGenerateAcw=true)]
	public partial class Am6Command : global::Com.Teltetia.Sdk.Command.AuthCommand, global::Com.Teltetia.Sdk.Command.ICommonCommand {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='AccessoryName']"
		[Register ("AccessoryName")]
		public string AccessoryName {
			// Reads the Java String field through _members. GetObjectValue hands back a local
			// reference, and TransferLocalRef lets GetString turn it into a .NET string and
			// release that reference, so repeated reads do not pile up local references in the JNI
			// frame.
			get {
				const string __id = "AccessoryName.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new Java String into the field. NewString builds the Java copy of the value
			// as a local reference, SetValue stores it, and the finally block drops the local
			// reference whether or not SetValue throws. The field holds its own reference, so
			// deleting the local one does not clear the field.
			set {
				const string __id = "AccessoryName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='battery']"
		[Register ("battery")]
		public int Battery {
			get {
				const string __id = "battery.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// An int is passed to Java by value, so unlike the string setters there is no local
			// reference to create or free, and the finally block is empty.
			set {
				const string __id = "battery.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='bindStatus']"
		[Register ("bindStatus")]
		public int BindStatus {
			// Same int field pattern as Battery, against the Java field bindStatus. The part of
			// the key before the dot must match the Java field name exactly, or the lookup fails
			// when the property is first used.
			get {
				const string __id = "bindStatus.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bindStatus.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='BLEFirmwareVersion']"
		[Register ("BLEFirmwareVersion")]
		public string BLEFirmwareVersion {
			// Another String field, read and written with the same pattern as AccessoryName. The
			// name before the dot in the key is case-sensitive and must match the Java field
			// BLEFirmwareVersion as written.
			get {
				const string __id = "BLEFirmwareVersion.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BLEFirmwareVersion.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='firmwareVersion']"
		[Register ("firmwareVersion")]
		public string FirmwareVersion {
			// firmwareVersion is a lower-case Java field exposed under a capitalised .NET name.
			// Only the key string ties the two together, so the .NET name can differ freely while
			// the key must follow Java.
			get {
				const string __id = "firmwareVersion.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "firmwareVersion.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='hardwareVersion']"
		[Register ("hardwareVersion")]
		public string HardwareVersion {
			// The getter and setter each carry the same key. If the Java field's type ever stopped
			// being String, the Ljava/lang/String; part of both keys would have to change with it.
			get {
				const string __id = "hardwareVersion.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "hardwareVersion.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='isCharged']"
		[Register ("isCharged")]
		public int IsCharged {
			// isCharged is a Java int, not a boolean. Callers get the raw integer the Java side
			// stored and must interpret it themselves; the property does not map it to true or
			// false.
			get {
				const string __id = "isCharged.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "isCharged.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='Manufacturer']"
		[Register ("Manufacturer")]
		public string Manufacturer {
			// The Manufacturer accessors follow the String pattern. Each get returns a fresh .NET
			// string, so a later change to the Java field does not alter a string already read.
			get {
				const string __id = "Manufacturer.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Manufacturer.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='ModelName']"
		[Register ("ModelName")]
		public string ModelName {
			// ModelName, like the other String accessors, goes to Java on every access. Nothing is
			// cached on the managed side, so a value written by Java code is seen on the next
			// read.
			get {
				const string __id = "ModelName.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ModelName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='Protocol']"
		[Register ("Protocol")]
		public string Protocol {
			// Protocol is a String field. A set followed by a get makes two JNI round trips and
			// yields an equal but separate string object.
			get {
				const string __id = "Protocol.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Protocol.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='sdkVersion']"
		[Register ("sdkVersion")]
		public string SdkVersion {
			// sdkVersion is an instance field of the Java object, so its value is per instance.
			// The property reads it from this object, not from any shared state.
			get {
				const string __id = "sdkVersion.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sdkVersion.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/field[@name='SerialNumber']"
		[Register ("SerialNumber")]
		public string SerialNumber {
			// SerialNumber uses the same String read path. The getter's TransferLocalRef and the
			// setter's DeleteLocalRef together keep every local reference created here balanced.
			get {
				const string __id = "SerialNumber.Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "SerialNumber.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One member table serves the whole class. It is built from the JNI class name and this
		/// managed type, and it resolves and caches the class, field ids and method ids on first
		/// use. Every property, method and constructor in the outer class goes through it, so a
		/// change to the Java class's package or name must be reflected in this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/command/am6/Am6Command", typeof (Am6Command));

		/// <summary>
		/// Hides the parent's class_ref with this class's own JNI class handle, taken from
		/// _members. Code asking this type for its class reference gets the command class itself,
		/// not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table in place of the parent's, so member lookups
		/// made for this object resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the threshold class. Together with ThresholdType, it lets the
		/// runtime tell an object of exactly this type from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for. When an object's actual type differs from
		/// this, the object is a subclass instance, which changes how the invoke helpers dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller, and no Java
		/// constructor is run.
		/// </summary>
		protected Am6Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/constructor[@name='Am6Command' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.command.CommandCallback']]"
		[Register (".ctor", "(Lcom/teltetia/sdk/command/CommandCallback;)V", "")]
		public unsafe Am6Command (global::Com.Teltetia.Sdk.Command.ICommandCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one callback argument and returns
			// void. It selects that overload among the class's constructors.
			const string __id = "(Lcom/teltetia/sdk/command/CommandCallback;)V";

			// A Java object may already be attached, for example when Java created the instance
			// and the runtime is building its managed peer. Creating another Java object here
			// would give one peer two objects, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument array on the stack, matching the single parameter in the
				// signature. It lives only for this call, so no heap allocation or pinning is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a Java null. Any other value is cast to
				// Java.Lang.Object for its handle, so an ICommandCallback implementation that does
				// not derive from Java.Lang.Object makes this cast throw InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Allocates the Java object and returns a local reference to it. Passing this
				// object's runtime type means a managed subclass gets its own Java class rather
				// than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of that local reference and makes it this wrapper's handle. This
				// must happen before FinishCreateInstance, which needs the handle to run the
				// constructor on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the callback argument, on the object just
				// allocated. Only after this returns is the Java object fully constructed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java constructor has returned.
				// While only its raw handle sits in the argument array, this stops its Java peer
				// from being collected.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Caches one delegate per overridable Java method. Each field stays null until its
		/// Get...Handler method first runs, which happens when the runtime registers native methods
		/// for a managed subclass; later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_getDeviceId;
		static Delegate cb_appExitBackground;
		static Delegate cb_bindUserFail;
		static Delegate cb_bindUserSuccess_arrayB;
		static Delegate cb_deciphering_arrayB;
		static Delegate cb_deleteData_I;
		static Delegate cb_findDevice_I;
		static Delegate cb_getActivityData;
		static Delegate cb_getAlarmClockList;
		static Delegate cb_getBloodOxygenData;
		static Delegate cb_getDailyData;
		static Delegate cb_getDeviceInfoAndSyncTime_Z;
		static Delegate cb_getDeviceKey;
		static Delegate cb_getDoNotDisturbMode;
		static Delegate cb_getHeartRateData;
		static Delegate cb_getRaiseToLight;
		static Delegate cb_getSedentaryRemind;
		static Delegate cb_getSleepData;
		static Delegate cb_getStepData;
		static Delegate cb_getTargetRemind;
		static Delegate cb_getTime;
		static Delegate cb_getWearHand;
		static Delegate cb_identify_Lcom_teltetia_sdk_ble_BleDevice_;
		static Delegate cb_mergeByteArray_arrayBarrayB;
		static Delegate cb_notifyMessage_JIIarrayBarrayB;
		static Delegate cb_readySyncData;
		static Delegate cb_rebootDevice;
		static Delegate cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_;
		static Delegate cb_setDoNotDisturbMode_III;
		static Delegate cb_setPlatform_I;
		static Delegate cb_setRaiseToLight_III;
		static Delegate cb_setSedentaryRemind_III;
		static Delegate cb_setTargetRemind_ZII;
		static Delegate cb_setUserInfo_arrayBIIIF;
		static Delegate cb_setWearHand_I;
		static Delegate cb_startBind;
		static Delegate cb_unBindUser_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on DeviceId. The
		/// runtime calls it to obtain the delegate Java invokes for getDeviceId; the delegate is
		/// created on first use and reused after that.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point for calls from Java. The JNI reference to the Java object belongs to the
		/// calling frame, so the peer is found or wrapped with DoNotTransfer. Calling the virtual
		/// DeviceId then runs any managed override.
		/// </summary>
		static sbyte n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's byte is signed, so the value arrives as sbyte: a device byte of 0xFF reads as -1
		/// and 0x80 as -128. There is no setter; only the Java getter is bound.
		/// </summary>
		public virtual unsafe sbyte DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()B", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()B";
				try {
					// Calls getDeviceId through the cached method id with no arguments. The invoke
					// helpers use a virtual call when the object is exactly this type and a
					// non-virtual call to this Java method otherwise. As a result, a subclass
					// override that calls base reaches the Java code instead of looping back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for appExitBackground. It follows the same lazy create-and-cache pattern,
		/// using a delegate shape for a call with no arguments and no result.
		/// </summary>
		static Delegate GetAppExitBackgroundHandler ()
		{
			if (cb_appExitBackground == null)
				cb_appExitBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppExitBackground);
			return cb_appExitBackground;
		}

		/// <summary>
		/// Java-to-managed path for appExitBackground: find the peer without taking over the
		/// reference, then call the virtual method so that a subclass override is the code that
		/// runs.
		/// </summary>
		static void n_AppExitBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppExitBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='appExitBackground' and count(parameter)=0]"
		[Register ("appExitBackground", "()V", "GetAppExitBackgroundHandler")]
		public virtual unsafe void AppExitBackground ()
		{
			// The key joins the method name to its JNI signature. "()V" means no parameters and a
			// void return, and _members resolves and caches the method id from this key on the
			// first call.
			const string __id = "appExitBackground.()V";
			try {
				// A null argument pointer is passed because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for bindUserFail, cached in cb_bindUserFail so repeated registrations of an
		/// override share one delegate instance.
		/// </summary>
		static Delegate GetBindUserFailHandler ()
		{
			if (cb_bindUserFail == null)
				cb_bindUserFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindUserFail);
			return cb_bindUserFail;
		}

		static void n_BindUserFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BindUserFail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='bindUserFail' and count(parameter)=0]"
		[Register ("bindUserFail", "()V", "GetBindUserFailHandler")]
		public virtual unsafe void BindUserFail ()
		{
			const string __id = "bindUserFail.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetBindUserSuccess_arrayBHandler ()
		{
			if (cb_bindUserSuccess_arrayB == null)
				cb_bindUserSuccess_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindUserSuccess_arrayB);
			return cb_bindUserSuccess_arrayB;
		}

		/// <summary>
		/// Called from Java with a byte-array argument. The array reference stays owned by the Java
		/// frame, which is why both lookups use DoNotTransfer.
		/// </summary>
		static void n_BindUserSuccess_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents into a new managed byte[]. An override therefore
			// works on a managed copy, not on the Java array itself.
			byte[] userIds = (byte[]) JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindUserSuccess (userIds);
			// Writes the managed copy back into the Java array after the override returns, so any
			// bytes it changed are seen by the Java caller. When the conversion produced null,
			// there is nothing to write back.
			if (userIds != null)
				JNIEnv.CopyArray (userIds, native_userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='bindUserSuccess' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bindUserSuccess", "([B)V", "GetBindUserSuccess_arrayBHandler")]
		public virtual unsafe void BindUserSuccess (byte[] userIds)
		{
			const string __id = "bindUserSuccess.([B)V";
			// Makes a Java copy of the managed array, held as a local reference for the duration
			// of the call.
			IntPtr native_userIds = JNIEnv.NewArray (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This block runs only for a non-null array. It first copies the Java array back
				// into the managed one, so changes the Java method made to its argument show up in
				// the caller's byte[], and then frees the local reference. The copy must come
				// first, because the reference is unusable once deleted.
				if (userIds != null) {
					JNIEnv.CopyArray (native_userIds, userIds);
					JNIEnv.DeleteLocalRef (native_userIds);
				}
				// Marks the managed array as live up to the end of the finally block, past the
				// Java call and the copy-back.
				GC.KeepAlive (userIds);
			}
		}

#pragma warning disable 0169
		static Delegate GetDeciphering_arrayBHandler ()
		{
			if (cb_deciphering_arrayB == null)
				cb_deciphering_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Deciphering_arrayB);
			return cb_deciphering_arrayB;
		}

		/// <summary>
		/// Applies the same copy-in, copy-back handling as the bindUserSuccess entry point to the
		/// data array passed to deciphering. An override that changes data in place also changes
		/// the Java array once it returns.
		/// </summary>
		static void n_Deciphering_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Deciphering (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='deciphering' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deciphering", "([B)V", "GetDeciphering_arrayBHandler")]
		public virtual unsafe void Deciphering (byte[] data)
		{
			const string __id = "deciphering.([B)V";
			// With a void return, the copy-back in the finally block is the only way changes the
			// Java method makes to data reach this caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate GetDeleteData_IHandler ()
		{
			if (cb_deleteData_I == null)
				cb_deleteData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteData_I);
			return cb_deleteData_I;
		}

		/// <summary>
		/// Passes the Java int straight through to the virtual DeleteData. Primitive arguments need
		/// no conversion or cleanup.
		/// </summary>
		static void n_DeleteData_I (IntPtr jnienv, IntPtr native__this, int num)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteData (num);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='deleteData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteData", "(I)V", "GetDeleteData_IHandler")]
		public virtual unsafe void DeleteData (int num)
		{
			const string __id = "deleteData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the JNI argument slot unchanged. No range check is done here,
				// so any value, including 0 or a negative number, reaches the Java method as
				// given.
				__args [0] = new JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFindDevice_IHandler ()
		{
			if (cb_findDevice_I == null)
				cb_findDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindDevice_I);
			return cb_findDevice_I;
		}

		static void n_FindDevice_I (IntPtr jnienv, IntPtr native__this, int start)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindDevice (start);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='findDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findDevice", "(I)V", "GetFindDevice_IHandler")]
		public virtual unsafe void FindDevice (int start)
		{
			// start is an int, not a bool. Whatever value is passed is forwarded as is, and its
			// meaning is decided by the Java method.
			const string __id = "findDevice.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetActivityDataHandler ()
		{
			if (cb_getActivityData == null)
				cb_getActivityData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetActivityData);
			return cb_getActivityData;
		}

		/// <summary>
		/// Java-side entry for getActivityData. Like the other get...Data methods here, it returns
		/// void, so whatever the Java method fetches does not come back through this call.
		/// </summary>
		static void n_GetActivityData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetActivityData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getActivityData' and count(parameter)=0]"
		[Register ("getActivityData", "()V", "GetGetActivityDataHandler")]
		public virtual unsafe void GetActivityData ()
		{
			const string __id = "getActivityData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAlarmClockList, another call with no arguments and no result, sharing
		/// the delegate shape used by most methods in this class.
		/// </summary>
		static Delegate GetGetAlarmClockListHandler ()
		{
			if (cb_getAlarmClockList == null)
				cb_getAlarmClockList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAlarmClockList);
			return cb_getAlarmClockList;
		}

		static void n_GetAlarmClockList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAlarmClockList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getAlarmClockList' and count(parameter)=0]"
		[Register ("getAlarmClockList", "()V", "GetGetAlarmClockListHandler")]
		public virtual unsafe void GetAlarmClockList ()
		{
			const string __id = "getAlarmClockList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBloodOxygenData. Apart from the method it forwards to, it is identical
		/// to the other argument-free connectors.
		/// </summary>
		static Delegate GetGetBloodOxygenDataHandler ()
		{
			if (cb_getBloodOxygenData == null)
				cb_getBloodOxygenData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBloodOxygenData);
			return cb_getBloodOxygenData;
		}

		static void n_GetBloodOxygenData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBloodOxygenData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getBloodOxygenData' and count(parameter)=0]"
		[Register ("getBloodOxygenData", "()V", "GetGetBloodOxygenDataHandler")]
		public virtual unsafe void GetBloodOxygenData ()
		{
			const string __id = "getBloodOxygenData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A new argument-free void method would follow this same triple: a cached delegate, an n_
		/// entry point and a public invoker, with all three names matching the Register attribute.
		/// </summary>
		static Delegate GetGetDailyDataHandler ()
		{
			if (cb_getDailyData == null)
				cb_getDailyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyData);
			return cb_getDailyData;
		}

		static void n_GetDailyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDailyData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getDailyData' and count(parameter)=0]"
		[Register ("getDailyData", "()V", "GetGetDailyDataHandler")]
		public virtual unsafe void GetDailyData ()
		{
			const string __id = "getDailyData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getDeviceInfoAndSyncTime, whose shape adds one JNI boolean after the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetGetDeviceInfoAndSyncTime_ZHandler ()
		{
			if (cb_getDeviceInfoAndSyncTime_Z == null)
				cb_getDeviceInfoAndSyncTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GetDeviceInfoAndSyncTime_Z);
			return cb_getDeviceInfoAndSyncTime_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a .NET bool and is passed on unchanged to the virtual method.
		/// </summary>
		static void n_GetDeviceInfoAndSyncTime_Z (IntPtr jnienv, IntPtr native__this, bool is24Hour)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceInfoAndSyncTime (is24Hour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getDeviceInfoAndSyncTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDeviceInfoAndSyncTime", "(Z)V", "GetGetDeviceInfoAndSyncTime_ZHandler")]
		public virtual unsafe void GetDeviceInfoAndSyncTime (bool is24Hour)
		{
			const string __id = "getDeviceInfoAndSyncTime.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the single argument slot, matching the Z
				// in the signature.
				__args [0] = new JniArgumentValue (is24Hour);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDeviceKeyHandler ()
		{
			if (cb_getDeviceKey == null)
				cb_getDeviceKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceKey);
			return cb_getDeviceKey;
		}

		/// <summary>
		/// The one entry point here that returns an object. NewArray turns the override's byte[]
		/// into a new Java array, and that local reference is returned to Java, where the calling
		/// frame takes it over.
		/// </summary>
		static IntPtr n_GetDeviceKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDeviceKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getDeviceKey' and count(parameter)=0]"
		[Register ("getDeviceKey", "()[B", "GetGetDeviceKeyHandler")]
		public virtual unsafe byte[] GetDeviceKey ()
		{
			// The signature "()[B" means no arguments and a byte-array result.
			const string __id = "getDeviceKey.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java array into a managed byte[] and, through
				// TransferLocalRef, frees the local reference in the same step. The caller gets a
				// plain array with nothing left to release.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDoNotDisturbModeHandler ()
		{
			if (cb_getDoNotDisturbMode == null)
				cb_getDoNotDisturbMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDoNotDisturbMode);
			return cb_getDoNotDisturbMode;
		}

		static void n_GetDoNotDisturbMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDoNotDisturbMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getDoNotDisturbMode' and count(parameter)=0]"
		[Register ("getDoNotDisturbMode", "()V", "GetGetDoNotDisturbModeHandler")]
		public virtual unsafe void GetDoNotDisturbMode ()
		{
			const string __id = "getDoNotDisturbMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHeartRateData, built the same way as the other no-argument connectors.
		/// </summary>
		static Delegate GetGetHeartRateDataHandler ()
		{
			if (cb_getHeartRateData == null)
				cb_getHeartRateData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHeartRateData);
			return cb_getHeartRateData;
		}

		static void n_GetHeartRateData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetHeartRateData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getHeartRateData' and count(parameter)=0]"
		[Register ("getHeartRateData", "()V", "GetGetHeartRateDataHandler")]
		public virtual unsafe void GetHeartRateData ()
		{
			const string __id = "getHeartRateData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRaiseToLight. The matching setter, setRaiseToLight, uses a different
		/// delegate shape because it takes three ints.
		/// </summary>
		static Delegate GetGetRaiseToLightHandler ()
		{
			if (cb_getRaiseToLight == null)
				cb_getRaiseToLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRaiseToLight);
			return cb_getRaiseToLight;
		}

		static void n_GetRaiseToLight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetRaiseToLight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getRaiseToLight' and count(parameter)=0]"
		[Register ("getRaiseToLight", "()V", "GetGetRaiseToLightHandler")]
		public virtual unsafe void GetRaiseToLight ()
		{
			const string __id = "getRaiseToLight.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSedentaryRemindHandler ()
		{
			if (cb_getSedentaryRemind == null)
				cb_getSedentaryRemind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSedentaryRemind);
			return cb_getSedentaryRemind;
		}

		static void n_GetSedentaryRemind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetSedentaryRemind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getSedentaryRemind' and count(parameter)=0]"
		[Register ("getSedentaryRemind", "()V", "GetGetSedentaryRemindHandler")]
		public virtual unsafe void GetSedentaryRemind ()
		{
			const string __id = "getSedentaryRemind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSleepData. Each of these argument-free connectors owns its own cache
		/// field, so they never share a delegate.
		/// </summary>
		static Delegate GetGetSleepDataHandler ()
		{
			if (cb_getSleepData == null)
				cb_getSleepData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSleepData);
			return cb_getSleepData;
		}

		static void n_GetSleepData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetSleepData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getSleepData' and count(parameter)=0]"
		[Register ("getSleepData", "()V", "GetGetSleepDataHandler")]
		public virtual unsafe void GetSleepData ()
		{
			const string __id = "getSleepData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStepDataHandler ()
		{
			if (cb_getStepData == null)
				cb_getStepData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStepData);
			return cb_getStepData;
		}

		static void n_GetStepData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStepData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getStepData' and count(parameter)=0]"
		[Register ("getStepData", "()V", "GetGetStepDataHandler")]
		public virtual unsafe void GetStepData ()
		{
			const string __id = "getStepData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTargetRemindHandler ()
		{
			if (cb_getTargetRemind == null)
				cb_getTargetRemind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTargetRemind);
			return cb_getTargetRemind;
		}

		static void n_GetTargetRemind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTargetRemind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getTargetRemind' and count(parameter)=0]"
		[Register ("getTargetRemind", "()V", "GetGetTargetRemindHandler")]
		public virtual unsafe void GetTargetRemind ()
		{
			const string __id = "getTargetRemind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTime. Despite its name, the method returns nothing to managed code.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTime);
			return cb_getTime;
		}

		static void n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getTime' and count(parameter)=0]"
		[Register ("getTime", "()V", "GetGetTimeHandler")]
		public virtual unsafe void GetTime ()
		{
			const string __id = "getTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWearHandHandler ()
		{
			if (cb_getWearHand == null)
				cb_getWearHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetWearHand);
			return cb_getWearHand;
		}

		static void n_GetWearHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetWearHand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='getWearHand' and count(parameter)=0]"
		[Register ("getWearHand", "()V", "GetGetWearHandHandler")]
		public virtual unsafe void GetWearHand ()
		{
			const string __id = "getWearHand.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetIdentify_Lcom_teltetia_sdk_ble_BleDevice_Handler ()
		{
			if (cb_identify_Lcom_teltetia_sdk_ble_BleDevice_ == null)
				cb_identify_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Identify_Lcom_teltetia_sdk_ble_BleDevice_);
			return cb_identify_Lcom_teltetia_sdk_ble_BleDevice_;
		}

		/// <summary>
		/// Entry point for identify. Both the command object and the device argument are looked up
		/// with DoNotTransfer, because their references belong to the Java frame; a null device is
		/// passed on as null.
		/// </summary>
		static void n_Identify_Lcom_teltetia_sdk_ble_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Sdk.Ble.BleDevice? device = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Identify (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.ble.BleDevice']]"
		[Register ("identify", "(Lcom/teltetia/sdk/ble/BleDevice;)V", "GetIdentify_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public virtual unsafe void Identify (global::Com.Teltetia.Sdk.Ble.BleDevice? device)
		{
			const string __id = "identify.(Lcom/teltetia/sdk/ble/BleDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device goes to Java as a null reference. Otherwise the device's existing
				// Java handle is passed directly, with no copy of the object made.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the device wrapper live across the call, so the handle already placed in
				// the argument array stays valid.
				GC.KeepAlive (device);
			}
		}

#pragma warning disable 0169
		static Delegate GetMergeByteArray_arrayBarrayBHandler ()
		{
			if (cb_mergeByteArray_arrayBarrayB == null)
				cb_mergeByteArray_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MergeByteArray_arrayBarrayB);
			return cb_mergeByteArray_arrayBarrayB;
		}

		/// <summary>
		/// Entry point with two array arguments and an array result. Each argument is copied into
		/// its own managed array, and the override's result is turned into a new Java array before
		/// either argument is written back.
		/// </summary>
		static IntPtr n_MergeByteArray_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_array1, IntPtr native_array2)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] array1 = (byte[]) JNIEnv.GetArray (native_array1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] array2 = (byte[]) JNIEnv.GetArray (native_array2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted right after the call. __ret holds a local reference that is
			// returned to Java, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewArray (__this.MergeByteArray (array1, array2));
			if (array1 != null)
				JNIEnv.CopyArray (array1, native_array1);
			if (array2 != null)
				JNIEnv.CopyArray (array2, native_array2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='mergeByteArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("mergeByteArray", "([B[B)[B", "GetMergeByteArray_arrayBarrayBHandler")]
		public virtual unsafe byte[] MergeByteArray (byte[] array1, byte[] array2)
		{
			// JNI signature for two byte arrays in and one byte array out.
			const string __id = "mergeByteArray.([B[B)[B";
			// Each managed array gets its own Java copy. Both copies are made before the try, so
			// the finally block can see and release both.
			IntPtr native_array1 = JNIEnv.NewArray (array1);
			IntPtr native_array2 = JNIEnv.NewArray (array2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array1);
				__args [1] = new JniArgumentValue (native_array2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is converted, and its local reference freed, before the finally block
				// copies the arguments back. The caller therefore gets the array Java returned,
				// while array1 and array2 are refreshed with any changes Java made to them.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The two arguments are handled separately, so a null array1 does not stop array2
				// from being copied back and released.
				if (array1 != null) {
					JNIEnv.CopyArray (native_array1, array1);
					JNIEnv.DeleteLocalRef (native_array1);
				}
				if (array2 != null) {
					JNIEnv.CopyArray (native_array2, array2);
					JNIEnv.DeleteLocalRef (native_array2);
				}
				GC.KeepAlive (array1);
				GC.KeepAlive (array2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for notifyMessage: after the usual two pointers come a long, two ints and
		/// two object references, in JNI signature order.
		/// </summary>
		static Delegate GetNotifyMessage_JIIarrayBarrayBHandler ()
		{
			if (cb_notifyMessage_JIIarrayBarrayB == null)
				cb_notifyMessage_JIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIILL_V) n_NotifyMessage_JIIarrayBarrayB);
			return cb_notifyMessage_JIIarrayBarrayB;
		}

		/// <summary>
		/// Receives the Java long as date and the two ints directly. title and content are Java
		/// byte arrays, copied into managed arrays before the call and written back after it.
		/// </summary>
		static void n_NotifyMessage_JIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, long date, int status, int type, IntPtr native_title, IntPtr native_content)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] title = (byte[]) JNIEnv.GetArray (native_title, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyMessage (date, status, type, title, content);
			if (title != null)
				JNIEnv.CopyArray (title, native_title);
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='notifyMessage' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("notifyMessage", "(JII[B[B)V", "GetNotifyMessage_JIIarrayBarrayBHandler")]
		public virtual unsafe void NotifyMessage (long date, int status, int type, byte[] title, byte[] content)
		{
			const string __id = "notifyMessage.(JII[B[B)V";
			IntPtr native_title = JNIEnv.NewArray (title);
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Five stack slots, one per Java parameter. title goes in slot 3 and content in
				// slot 4; swapping them would swap the two arrays on the Java side without any
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The long is passed as a full 64-bit value, with no conversion to any other time
				// format.
				__args [0] = new JniArgumentValue (date);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each array is copied back and released on its own, so a null title still lets
				// content be handled.
				if (title != null) {
					JNIEnv.CopyArray (native_title, title);
					JNIEnv.DeleteLocalRef (native_title);
				}
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				GC.KeepAlive (title);
				GC.KeepAlive (content);
			}
		}

#pragma warning disable 0169
		static Delegate GetReadySyncDataHandler ()
		{
			if (cb_readySyncData == null)
				cb_readySyncData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadySyncData);
			return cb_readySyncData;
		}

		/// <summary>
		/// Bridge for readySyncData. Nothing here enforces when it is called relative to the
		/// get...Data methods; that is left to the Java class.
		/// </summary>
		static void n_ReadySyncData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadySyncData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='readySyncData' and count(parameter)=0]"
		[Register ("readySyncData", "()V", "GetReadySyncDataHandler")]
		public virtual unsafe void ReadySyncData ()
		{
			const string __id = "readySyncData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RebootDevice);
			return cb_rebootDevice;
		}

		/// <summary>
		/// Bridge for rebootDevice. This wrapper keeps no state of its own that a reboot would
		/// require resetting.
		/// </summary>
		static void n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RebootDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='rebootDevice' and count(parameter)=0]"
		[Register ("rebootDevice", "()V", "GetRebootDeviceHandler")]
		public virtual unsafe void RebootDevice ()
		{
			const string __id = "rebootDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAlarmClockList, whose Java parameter is an array of the nested
		/// AlarmClockInfo class.
		/// </summary>
		static Delegate GetSetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_Handler ()
		{
			if (cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ == null)
				cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_);
			return cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_;
		}

		static void n_SetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clockInfoList)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed AlarmClockInfo[] from the Java object array, with each element a
			// wrapper found or created for its Java object.
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[] clockInfoList = (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[]) JNIEnv.GetArray (native_clockInfoList, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo));
			__this.SetAlarmClockList (clockInfoList);
			// Writes the element references back after the override returns, so replacing an
			// element in the managed array replaces it in the Java array too.
			if (clockInfoList != null)
				JNIEnv.CopyArray (clockInfoList, native_clockInfoList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setAlarmClockList' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.command.am6.Am6Command.AlarmClockInfo[]']]"
		[Register ("setAlarmClockList", "([Lcom/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo;)V", "GetSetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_Handler")]
		public virtual unsafe void SetAlarmClockList (params global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[]? clockInfoList)
		{
			// The signature names the nested class with a $ between the outer and inner names, as
			// JNI requires for nested classes.
			const string __id = "setAlarmClockList.([Lcom/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo;)V";
			// Because of params, a caller can write SetAlarmClockList(a, b) and receive a
			// two-element array here. NewArray then builds a Java array holding those wrappers'
			// Java objects.
			IntPtr native_clockInfoList = JNIEnv.NewArray (clockInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clockInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array is copied back and released. After the copy, each slot
				// refers to whatever object Java left at that position.
				if (clockInfoList != null) {
					JNIEnv.CopyArray (native_clockInfoList, clockInfoList);
					JNIEnv.DeleteLocalRef (native_clockInfoList);
				}
				GC.KeepAlive (clockInfoList);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDoNotDisturbMode_IIIHandler ()
		{
			if (cb_setDoNotDisturbMode_III == null)
				cb_setDoNotDisturbMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetDoNotDisturbMode_III);
			return cb_setDoNotDisturbMode_III;
		}

		/// <summary>
		/// Three ints pass straight from Java to the override, enable, start and end, with no
		/// checks on their range.
		/// </summary>
		static void n_SetDoNotDisturbMode_III (IntPtr jnienv, IntPtr native__this, int enable, int start, int end)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDoNotDisturbMode (enable, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setDoNotDisturbMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setDoNotDisturbMode", "(III)V", "GetSetDoNotDisturbMode_IIIHandler")]
		public virtual unsafe void SetDoNotDisturbMode (int enable, int start, int end)
		{
			// setDoNotDisturbMode, setRaiseToLight and setSedentaryRemind share the (III)V shape,
			// so the method name in the key is what tells them apart.
			const string __id = "setDoNotDisturbMode.(III)V";
			try {
				// Slots follow the parameter order, so SetDoNotDisturbMode(1, 22, 7) gives Java
				// enable 1, start 22 and end 7. Nothing here checks that start is less than end.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPlatform_IHandler ()
		{
			if (cb_setPlatform_I == null)
				cb_setPlatform_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlatform_I);
			return cb_setPlatform_I;
		}

		static void n_SetPlatform_I (IntPtr jnienv, IntPtr native__this, int phone)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlatform (phone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlatform", "(I)V", "GetSetPlatform_IHandler")]
		public virtual unsafe void SetPlatform (int phone)
		{
			const string __id = "setPlatform.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int named phone is passed as given; its meaning is defined by the Java
				// method alone.
				__args [0] = new JniArgumentValue (phone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetRaiseToLight_IIIHandler ()
		{
			if (cb_setRaiseToLight_III == null)
				cb_setRaiseToLight_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRaiseToLight_III);
			return cb_setRaiseToLight_III;
		}

		static void n_SetRaiseToLight_III (IntPtr jnienv, IntPtr native__this, int enable, int start, int end)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRaiseToLight (enable, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setRaiseToLight' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setRaiseToLight", "(III)V", "GetSetRaiseToLight_IIIHandler")]
		public virtual unsafe void SetRaiseToLight (int enable, int start, int end)
		{
			// Same three-int call as setDoNotDisturbMode, aimed at setRaiseToLight.
			const string __id = "setRaiseToLight.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSedentaryRemind_IIIHandler ()
		{
			if (cb_setSedentaryRemind_III == null)
				cb_setSedentaryRemind_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetSedentaryRemind_III);
			return cb_setSedentaryRemind_III;
		}

		static void n_SetSedentaryRemind_III (IntPtr jnienv, IntPtr native__this, int enable, int start, int end)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSedentaryRemind (enable, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setSedentaryRemind' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setSedentaryRemind", "(III)V", "GetSetSedentaryRemind_IIIHandler")]
		public virtual unsafe void SetSedentaryRemind (int enable, int start, int end)
		{
			// The same three-int shape again, for setSedentaryRemind. Here too, enable is an int,
			// not a bool.
			const string __id = "setSedentaryRemind.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a boolean followed by two ints.
		/// </summary>
		static Delegate GetSetTargetRemind_ZIIHandler ()
		{
			if (cb_setTargetRemind_ZII == null)
				cb_setTargetRemind_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_V) n_SetTargetRemind_ZII);
			return cb_setTargetRemind_ZII;
		}

		static void n_SetTargetRemind_ZII (IntPtr jnienv, IntPtr native__this, bool isEnable, int calorie, int step)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTargetRemind (isEnable, calorie, step);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setTargetRemind' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setTargetRemind", "(ZII)V", "GetSetTargetRemind_ZIIHandler")]
		public virtual unsafe void SetTargetRemind (bool isEnable, int calorie, int step)
		{
			// In "(ZII)V" the Z marks the first parameter as a Java boolean. That is why isEnable
			// is a bool here, while the enable parameters of the (III)V setters are ints.
			const string __id = "setTargetRemind.(ZII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For example, SetTargetRemind(true, 300, 8000) fills the slots with true, 300 and
				// 8000 in that order. The two ints are not checked, so negative values reach Java
				// as they are.
				__args [0] = new JniArgumentValue (isEnable);
				__args [1] = new JniArgumentValue (calorie);
				__args [2] = new JniArgumentValue (step);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetUserInfo_arrayBIIIFHandler ()
		{
			if (cb_setUserInfo_arrayBIIIF == null)
				cb_setUserInfo_arrayBIIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIF_V) n_SetUserInfo_arrayBIIIF);
			return cb_setUserInfo_arrayBIIIF;
		}

		/// <summary>
		/// Receives the user id bytes as a Java array plus gender, age, height and weight as
		/// primitives. Only the array needs copying in and back out around the call.
		/// </summary>
		static void n_SetUserInfo_arrayBIIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds, int gender, int age, int height, float weight)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] userIds = (byte[]) JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserInfo (userIds, gender, age, height, weight);
			if (userIds != null)
				JNIEnv.CopyArray (userIds, native_userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setUserInfo' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[Register ("setUserInfo", "([BIIIF)V", "GetSetUserInfo_arrayBIIIFHandler")]
		public virtual unsafe void SetUserInfo (byte[] userIds, int gender, int age, int height, float weight)
		{
			// The final F in "([BIIIF)V" is a 32-bit float, so weight keeps single precision. A
			// value such as 70.25 passes exactly, while 70.1 has already been rounded by float.
			const string __id = "setUserInfo.([BIIIF)V";
			IntPtr native_userIds = JNIEnv.NewArray (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_userIds);
				__args [1] = new JniArgumentValue (gender);
				__args [2] = new JniArgumentValue (age);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (weight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userIds != null) {
					JNIEnv.CopyArray (native_userIds, userIds);
					JNIEnv.DeleteLocalRef (native_userIds);
				}
				GC.KeepAlive (userIds);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetWearHand_IHandler ()
		{
			if (cb_setWearHand_I == null)
				cb_setWearHand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWearHand_I);
			return cb_setWearHand_I;
		}

		static void n_SetWearHand_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int named type from Java to the override unchanged.
			__this.SetWearHand (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='setWearHand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWearHand", "(I)V", "GetSetWearHand_IHandler")]
		public virtual unsafe void SetWearHand (int type)
		{
			const string __id = "setWearHand.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetStartBindHandler ()
		{
			if (cb_startBind == null)
				cb_startBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBind);
			return cb_startBind;
		}

		/// <summary>
		/// Bridge for startBind, which takes no arguments. bindUserSuccess and bindUserFail are
		/// separate virtual methods with their own bridges, so a subclass can override each of them
		/// independently.
		/// </summary>
		static void n_StartBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartBind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='startBind' and count(parameter)=0]"
		[Register ("startBind", "()V", "GetStartBindHandler")]
		public virtual unsafe void StartBind ()
		{
			const string __id = "startBind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetUnBindUser_arrayBHandler ()
		{
			if (cb_unBindUser_arrayB == null)
				cb_unBindUser_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnBindUser_arrayB);
			return cb_unBindUser_arrayB;
		}

		/// <summary>
		/// Same array handling as the bindUserSuccess entry point, applied to unBindUser.
		/// </summary>
		static void n_UnBindUser_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
		{
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Am6.Am6Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] userIds = (byte[]) JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnBindUser (userIds);
			if (userIds != null)
				JNIEnv.CopyArray (userIds, native_userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command']/method[@name='unBindUser' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unBindUser", "([B)V", "GetUnBindUser_arrayBHandler")]
		public virtual unsafe void UnBindUser (byte[] userIds)
		{
			// Mirrors BindUserSuccess on the managed side. The ids go to Java as a copied array,
			// and any change Java makes is copied back before the local reference is freed.
			const string __id = "unBindUser.([B)V";
			IntPtr native_userIds = JNIEnv.NewArray (userIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userIds != null) {
					JNIEnv.CopyArray (native_userIds, userIds);
					JNIEnv.DeleteLocalRef (native_userIds);
				}
				GC.KeepAlive (userIds);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command.AlarmClockInfo']"
		[global::Android.Runtime.RegisterAttribute ("com/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo", DoNotGenerateAcw=true)]
		public partial class AlarmClockInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command.AlarmClockInfo']/field[@name='isOpen']"
			[Register ("isOpen")]
			public bool IsOpen {
				// Reads the Java boolean field isOpen. The Z in the key is JNI's boolean, so no
				// int-to-bool step is involved, unlike the int-valued flags on the outer class.
				get {
					const string __id = "isOpen.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isOpen.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command.AlarmClockInfo']/field[@name='ts']"
			[Register ("ts")]
			public int Ts {
				// Reads the int field ts as Java stored it. No unit or range conversion is
				// applied.
				get {
					const string __id = "ts.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "ts.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command.AlarmClockInfo']/field[@name='week']"
			[Register ("week")]
			public global::System.Collections.Generic.IList<bool> Week {
				// week is a Java boolean array. The getter wraps the returned local reference as
				// an IList<bool>, and TransferLocalRef hands that reference to the returned list
				// instead of leaving it in the frame.
				get {
					const string __id = "week.[Z";
					return global::Android.Runtime.JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Turns the given list into a Java boolean array held as a local reference, stores
				// it in the field, and deletes the local reference in the finally block. The
				// field's own reference keeps the array reachable.
				set {
					const string __id = "week.[Z";
					IntPtr native_value = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// The nested class has its own member table under its JNI name, with $ joining the
			/// outer and inner class names. It hides the outer class's _members inside this type,
			/// so field and method ids resolve only against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo", typeof (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo));

			/// <summary>
			/// Hides the outer class's class_ref inside this nested type, returning the handle of
			/// the nested Java class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the nested class's table, so this object's members resolve against
			/// the alarm-entry class rather than java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the nested class, used the same way as the outer
			/// class's to tell this exact type from a managed subclass.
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
			/// Wraps an existing Java alarm entry, such as one taken from a Java array, without
			/// running a Java constructor.
			/// </summary>
			protected AlarmClockInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6Command.AlarmClockInfo']/constructor[@name='Am6Command.AlarmClockInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AlarmClockInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, for the same reason as in
				// the outer class's constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passes the runtime type, so a managed subclass is created with its own Java
					// class. "()V" selects the no-argument constructor, so no argument array is
					// needed.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Ownership of the new local reference moves to this wrapper here.
					// FinishCreateInstance below depends on the handle already being set.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the allocated object. After it
					// returns, isOpen, ts and week hold whatever that constructor gave them.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

	}
}
