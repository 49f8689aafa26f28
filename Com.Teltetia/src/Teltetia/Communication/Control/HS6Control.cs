/*
 * Exposes a Java device-control class to C# through JNI. Each constant mirrors a Java static
 * field. Each public method copies its arguments into JNI values, calls the Java method of the
 * same name by its exact signature, and returns the Java result. Each Java method also has a
 * static cached-delegate getter and a static n_ callback, so that when a C# subclass overrides a
 * virtual method, calls from Java are routed back into that override. All lookups share the one
 * _members table keyed by the Java class name, and every call uses this peer's handle, so a
 * constructor must have attached a Java object first.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/HS6Control", DoNotGenerateAcw=true)]
	public class HS6Control : global::Java.Lang.Object {
		/// <summary>
		/// Unit codes are int constants, so 0, 1 and 2 are copied into each caller at compile time.
		/// A changed value only reaches callers after they are rebuilt.
		/// </summary>
		[Register ("Unit_Kg")]
		public const   int UnitKg =
0;

		/// <summary>
		/// The Register name must match the Java field name exactly, including its underscore and
		/// letter case.
		/// </summary>
		[Register ("Unit_Lbs")]
		public const   int UnitLbs =
1;

		[Register ("Unit_St")]
		public const   int UnitSt =
2;

		/// <summary>
		/// The action strings are plain identifiers. Nothing in this class sends or receives them,
		/// so any use lies with callers that match these exact values.
		/// </summary>
		[Register ("ACTION_HS6_BIND")]
		public const string ActionHs6Bind = "hs6_bind";

		[Register ("ACTION_HS6_ERROR")]
		public const string ActionHs6Error = "hs6_error";

		[Register ("ACTION_HS6_GET_DATA")]
		public const string ActionHs6GetData = "hs6_get_data";

		[Register ("ACTION_HS6_GET_TOKEN")]
		public const string ActionHs6GetToken = "hs6_get_token";

		[Register ("ACTION_HS6_SETWIFI")]
		public const string ActionHs6Setwifi = "hs6_setwifi";

		[Register ("ACTION_HS6_SET_UNIT")]
		public const string ActionHs6SetUnit = "hs6_set_unit";

		[Register ("ACTION_HS6_UNBIND")]
		public const string ActionHs6Unbind = "hs6_unbind";

		/// <summary>
		/// These key strings are const as well. Editing one changes neither the Java field nor
		/// callers that are already compiled, so both sides must be kept equal by hand.
		/// </summary>
		[Register ("BIND_HS6_RESULT")]
		public const string BindHs6Result = "bindResult";

		[Register ("DATA_DOWNLOAD_TS")]
		public const string DataDownloadTs = "downloadTS";

		[Register ("DATA_LEFTNUMBER")]
		public const string DataLeftnumber = "leftNumber";

		[Register ("DATA_RESULT")]
		public const string DataResult = "data";

		[Register ("GET_TOKEN_RESULT")]
		public const string GetTokenResult = "getTokenResult";

		[Register ("HS6_BIND_EXTRA")]
		public const string Hs6BindExtra = "bindData";

		[Register ("HS6_ERROR")]
		public const string Hs6Error = "error";

		[Register ("HS6_ERROR_DESCRIPTION")]
		public const string Hs6ErrorDescription = "description";

		[Register ("HS6_MODEL")]
		public const string Hs6Model = "model";

		[Register ("HS6_POSITION")]
		public const string Hs6Position = "position";

		[Register ("HS6_SETTED_WIFI")]
		public const string Hs6SettedWifi = "settedWifi";

		[Register ("HS6_UNBIND_RESULT")]
		public const string Hs6UnbindResult = "unBind";

		[Register ("SET_UNIT_RESULT")]
		public const string SetUnitResult = "setUnitResult";

		[Register ("SETWIFI_RESULT")]
		public const string SetwifiResult = "setWifiResult";
		/// <summary>
		/// _members resolves the Java class from this JNI name and caches method IDs for the
		/// name.signature keys used below. Every handle property and every invocation in this class
		/// goes through it, so the name must match the Java class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/HS6Control", typeof (HS6Control));

		/// <summary>
		/// Hides the base member of the same name with new, giving this class's own JNI class
		/// handle rather than that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base object use HS6Control's JNI class for
			// its own member lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base object the Java class and managed
			// type this wrapper stands for. That lets it tell an instance of exactly HS6Control
			// from an instance of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the this-reference that GetObject
		/// resolves in the n_ callbacks below when no wrapper exists yet. transfer states whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected HS6Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/constructor[@name='HS6Control' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.communication.manager.telteTiaDeviceHs6Callback']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", "")]
		public unsafe HS6Control (string? userName, global::Android.Content.Context? context, string? type, global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback? hs6Callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, as when Java
			// created the instance and the runtime is activating its managed side. The constructor
			// then returns without building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference. The finally block deletes both, even
			// when the Java constructor throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Four stack slots, one per Java parameter, filled in the signature's order:
				// String, Context, String, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_userName);
				// A null context or callback is sent as a zero handle, which Java receives as
				// null. Otherwise the wrapper's existing handle is passed directly.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue ((hs6Callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hs6Callback).Handle);
				// StartCreateInstance resolves the Java class for GetType(), so a managed subclass
				// is created as its own Java type rather than as plain HS6Control.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", GetType (), __args);
				// SetHandle takes over the returned local reference and binds it to this peer
				// before FinishCreateInstance runs. That way Java code reached during construction
				// can already find the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array. The signature
				// string must match a constructor the Java class declares.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", this, __args);
			} finally {
				// The string references are released whether or not creation succeeded.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_type);
				// Only the raw handles of context and hs6Callback went into the argument array.
				// KeepAlive holds the wrappers until here, so they cannot be collected, and their
				// handles invalidated, while Java still uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (hs6Callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/constructor[@name='HS6Control' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Context'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.manager.telteTiaDeviceHs6Callback']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", "")]
		public unsafe HS6Control (string? clientId, string? clientSecret, string? userName, global::Android.Content.Context? context, string? type, global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback? hs6Callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the four-argument constructor: an attached handle means the
			// Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Four strings give four local references, all released in the finally block.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Six slots, with clientId, clientSecret and userName placed before context; in
				// the four-argument form, userName comes first instead. Because these are all
				// strings, a swapped order would still match the signature but would send the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((hs6Callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hs6Callback).Handle);
				// This six-parameter signature differs from the four-parameter one, so Java
				// selects its six-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (context);
				GC.KeepAlive (hs6Callback);
			}
		}

		/// <summary>
		/// Cached delegate for the bindDeviceHS6 callback, null until first requested. The getter
		/// below is reached only by name, through the third argument of the Register attribute on
		/// BindDeviceHS6.
		/// </summary>
		static Delegate? cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter when it registers native methods for a managed subclass
		/// that overrides BindDeviceHS6. The first call wraps n_BindDeviceHS6 in a marshalling
		/// delegate, and later calls return that same delegate.
		/// </summary>
		static Delegate GetBindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_Handler ()
		{
			if (cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_ == null)
				cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIIL_Z) n_BindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_);
			return cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with raw JNI values when bindDeviceHS6 runs on an object whose managed
		/// class overrides it. Parameters follow the signature one to one: String, float, int, int,
		/// int, String, with a boolean return.
		/// </summary>
		static bool n_BindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_birthday, float weight, int height, int isSporter, int gender, IntPtr native_serialNumber)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI caller.
			// GetObject returns the existing peer or wraps the reference in a new one.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are copied into managed strings without taking over the references. The
			// ! only silences nullable warnings, so a null Java string still arrives as null.
			string? birthday = JNIEnv.GetString (native_birthday, JniHandleOwnership.DoNotTransfer);
			string? serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method reaches the subclass override, and its result
			// goes back to Java as the boolean return.
			bool __ret = __this.BindDeviceHS6 (birthday!, weight, height, isSporter, gender, serialNumber!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='bindDeviceHS6' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("bindDeviceHS6", "(Ljava/lang/String;FIIILjava/lang/String;)Z", "GetBindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_Handler")]
		public virtual unsafe bool BindDeviceHS6 (string? birthday, float weight, int height, int isSporter, int gender, string? serialNumber)
		{
			IntPtr native_birthday = JNIEnv.NewString (birthday);
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_birthday);
				// weight is sent as a Java float and the three ints as Java ints. None are
				// range-checked here, so 0 or negative values reach Java unchanged.
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (isSporter);
				__args [4] = new JniArgumentValue (gender);
				__args [5] = new JniArgumentValue (native_serialNumber);
				// For a plain HS6Control this is a normal virtual Java call. For a managed
				// subclass, the call goes non-virtually to the HS6Control method, so
				// base.BindDeviceHS6 called from an override does not loop back into that
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindDeviceHS6.(Ljava/lang/String;FIIILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Both string references are freed after the call returns or throws, and the
				// boolean result is already copied out by then.
				JNIEnv.DeleteLocalRef (native_birthday);
				JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument getDataByMeasuretimeFromCloud callback.
		/// </summary>
		static Delegate? cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// The getter and callback are marked Obsolete too, because C# gives no warning when an
		/// obsolete member calls another obsolete member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJHandler ()
		{
			if (cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ == null)
				cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJJ_Z) n_GetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ);
			return cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Passes clientId, clientSecret, username and the two longs straight to the virtual
		/// method. The longs need no conversion.
		/// </summary>
		[global::System.Obsolete]
		static bool n_GetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_clientSecret, IntPtr native_username, long downloadTS, long pageSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetDataByMeasuretimeFromCloud (clientId!, clientSecret!, username!, downloadTS, pageSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='getDataByMeasuretimeFromCloud' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("getDataByMeasuretimeFromCloud", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)Z", "GetGetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJHandler")]
		public virtual unsafe bool GetDataByMeasuretimeFromCloud (string? clientId, string? clientSecret, string? username, long downloadTS, long pageSize)
		{
			// This deprecated overload takes clientId, clientSecret and username on each call. The
			// two-argument form below takes only downloadTS and pageSize.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_username);
				// downloadTS and pageSize go as Java longs, the J entries in the signature. No
				// range check is made here.
				__args [3] = new JniArgumentValue (downloadTS);
				__args [4] = new JniArgumentValue (pageSize);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDataByMeasuretimeFromCloud.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_username);
			}
		}

		/// <summary>
		/// Overloads share one Java name, so each needs its own cache field, getter and callback,
		/// told apart by signature.
		/// </summary>
		static Delegate? cb_getDataByMeasuretimeFromCloud_JJ;
#pragma warning disable 0169
		static Delegate GetGetDataByMeasuretimeFromCloud_JJHandler ()
		{
			if (cb_getDataByMeasuretimeFromCloud_JJ == null)
				cb_getDataByMeasuretimeFromCloud_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_Z) n_GetDataByMeasuretimeFromCloud_JJ);
			return cb_getDataByMeasuretimeFromCloud_JJ;
		}

		/// <summary>
		/// Only the two longs and the this-reference arrive, so no strings need converting.
		/// </summary>
		static bool n_GetDataByMeasuretimeFromCloud_JJ (IntPtr jnienv, IntPtr native__this, long downloadTS, long pageSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetDataByMeasuretimeFromCloud (downloadTS, pageSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='getDataByMeasuretimeFromCloud' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDataByMeasuretimeFromCloud", "(JJ)Z", "GetGetDataByMeasuretimeFromCloud_JJHandler")]
		public virtual unsafe bool GetDataByMeasuretimeFromCloud (long downloadTS, long pageSize)
		{
			// No reference arguments are created here, so nothing needs releasing and the finally
			// block stays empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (downloadTS);
				__args [1] = new JniArgumentValue (pageSize);
				// (JJ)Z means two longs in and a boolean out. This key differs from the
				// five-argument overload only in its signature part.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDataByMeasuretimeFromCloud.(JJ)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getToken callback, created on first request.
		/// </summary>
		static Delegate? cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_GetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four Java strings are converted before the override runs, in the same order as the
		/// signature.
		/// </summary>
		static bool n_GetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_clientSecret, IntPtr native_username, IntPtr native_clientPara)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string? clientPara = JNIEnv.GetString (native_clientPara, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetToken (clientId!, clientSecret!, username!, clientPara!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='getToken' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetGetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetToken (string? clientId, string? clientSecret, string? username, string? clientPara)
		{
			// clientId, clientSecret, username and clientPara fill slots 0 to 3. Because every
			// slot is a string, only this order keeps each value in its intended parameter.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_clientPara = JNIEnv.NewString (clientPara);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_clientPara);
				// If the Java call throws, the finally block still frees all four references
				// before the exception leaves this method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_clientPara);
			}
		}

		/// <summary>
		/// Delegate cache for the sdkAuthWithLicense callback, which has no return value.
		/// </summary>
		static Delegate? cb_sdkAuthWithLicense_arrayB;
#pragma warning disable 0169
		static Delegate GetSdkAuthWithLicense_arrayBHandler ()
		{
			if (cb_sdkAuthWithLicense_arrayB == null)
				cb_sdkAuthWithLicense_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SdkAuthWithLicense_arrayB);
			return cb_sdkAuthWithLicense_arrayB;
		}

		/// <summary>
		/// Java passes a byte array handle. GetArray copies its contents into a new managed array,
		/// the override may change that copy, and the changes are then copied back into the Java
		/// array so the Java caller sees them.
		/// </summary>
		static void n_SdkAuthWithLicense_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseByteArr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? licenseByteArr = (byte[]?) JNIEnv.GetArray (native_licenseByteArr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SdkAuthWithLicense (licenseByteArr!);
			// The copy-back is skipped when no managed array was produced.
			if (licenseByteArr != null)
				JNIEnv.CopyArray (licenseByteArr, native_licenseByteArr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='sdkAuthWithLicense' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sdkAuthWithLicense", "([B)V", "GetSdkAuthWithLicense_arrayBHandler")]
		public virtual unsafe void SdkAuthWithLicense (byte[]? licenseByteArr)
		{
			// NewArray copies the managed bytes into a new Java byte array, so Java works on that
			// copy and not on licenseByteArr itself.
			IntPtr native_licenseByteArr = JNIEnv.NewArray (licenseByteArr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_licenseByteArr);
				// ([B)V: one byte array in, no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sdkAuthWithLicense.([B)V", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back over licenseByteArr,
				// so any change the Java method made reaches the caller's array. The local
				// reference is freed only inside this non-null branch.
				if (licenseByteArr != null) {
					JNIEnv.CopyArray (native_licenseByteArr, licenseByteArr);
					JNIEnv.DeleteLocalRef (native_licenseByteArr);
				}
				// KeepAlive holds the managed array until the copy-back has finished.
				GC.KeepAlive (licenseByteArr);
			}
		}

		/// <summary>
		/// Delegate cache for the setUnit callback.
		/// </summary>
		static Delegate? cb_setUnit_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_Ljava_lang_String_IHandler ()
		{
			if (cb_setUnit_Ljava_lang_String_I == null)
				cb_setUnit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetUnit_Ljava_lang_String_I);
			return cb_setUnit_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only username needs conversion; unitType arrives as a plain int.
		/// </summary>
		static bool n_SetUnit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_username, int unitType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUnit (username!, unitType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='setUnit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setUnit", "(Ljava/lang/String;I)Z", "GetSetUnit_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SetUnit (string? username, int unitType)
		{
			// unitType is sent as a Java int. Nothing here limits it to the values of UnitKg,
			// UnitLbs or UnitSt (0, 1, 2), so for example 5 reaches Java unchanged.
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (unitType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setUnit.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string setWifi overload, kept apart from the three-string one
		/// below.
		/// </summary>
		static Delegate? cb_setWifi_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifi_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifi_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifi_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetWifi_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifi_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// ssid and password are converted in signature order before the override is called.
		/// </summary>
		static bool n_SetWifi_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifi (ssid!, password!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='setWifi' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setWifi", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetWifi_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWifi (string? ssid, string? password)
		{
			// ssid goes in slot 0 and password in slot 1. The three-argument overload adds
			// deviceKey after them.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifi.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for the three-string setWifi overload.
		/// </summary>
		static Delegate? cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three strings, then calls the three-argument virtual method, not the
		/// two-argument one.
		/// </summary>
		static bool n_SetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, IntPtr native_deviceKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string? deviceKey = JNIEnv.GetString (native_deviceKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifi (ssid!, password!, deviceKey!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='setWifi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setWifi", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWifi (string? ssid, string? password, string? deviceKey)
		{
			// Three local references, freed together in the finally block.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_deviceKey = JNIEnv.NewString (deviceKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_deviceKey);
				// The (String, String, String) signature in this key selects the three-parameter
				// Java overload. The two-string key would reach the other overload instead.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifi.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_deviceKey);
			}
		}

		/// <summary>
		/// Delegate cache for the unBindDeviceHS6 callback.
		/// </summary>
		static Delegate? cb_unBindDeviceHS6_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnBindDeviceHS6_Ljava_lang_String_Handler ()
		{
			if (cb_unBindDeviceHS6_Ljava_lang_String_ == null)
				cb_unBindDeviceHS6_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnBindDeviceHS6_Ljava_lang_String_);
			return cb_unBindDeviceHS6_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts serialNumber and hands it to the virtual method, so a subclass override
		/// receives it.
		/// </summary>
		static bool n_UnBindDeviceHS6_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HS6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnBindDeviceHS6 (serialNumber!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HS6Control']/method[@name='unBindDeviceHS6' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unBindDeviceHS6", "(Ljava/lang/String;)Z", "GetUnBindDeviceHS6_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnBindDeviceHS6 (string? serialNumber)
		{
			// serialNumber is the only argument and uses one local reference, freed in finally.
			// The Java boolean is returned as is.
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("unBindDeviceHS6.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

	}
}
