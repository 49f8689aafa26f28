/*
 * Exposes a Java class to .NET code on Android by forwarding each member across JNI. The integer
 * constants mirror Java fields, and Returncode reads and writes a static Java int field. The
 * methods turn .NET strings and arrays into JNI local references, call the Java method by its
 * signature string, and release those references afterwards. Every lookup goes through the shared
 * static _members table, keyed by the Java class path. The two virtual instance methods also have
 * n_ callback methods, so Java calls can reach a .NET override. Arrays passed to those two methods
 * are copied back in both directions.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Cloud {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']"
	[global::Android.Runtime.Register ("com/teltetia/communication/cloud/UserCheckSDK", DoNotGenerateAcw=true)]
	public class UserCheckSDK : global::Java.Lang.Object {
		// The following are fields from: com.teltetia.communication.cloud.UserCheckSDK

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_CombinedSuccess']"
		[Register ("UserAuthen_CombinedSuccess")]
		public const int UserAuthenCombinedSuccess = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_InternetError']"
		[Register ("UserAuthen_InternetError")]
		public const int UserAuthenInternetError = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_InvalidateUserInfo']"
		[Register ("UserAuthen_InvalidateUserInfo")]
		public const int UserAuthenInvalidateUserInfo = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_LoginSuccess']"
		[Register ("UserAuthen_LoginSuccess")]
		public const int UserAuthenLoginSuccess = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_RegisterSuccess']"
		[Register ("UserAuthen_RegisterSuccess")]
		public const int UserAuthenRegisterSuccess = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_SDKInvalidateRight']"
		[Register ("UserAuthen_SDKInvalidateRight")]
		public const int UserAuthenSDKInvalidateRight = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_TrySuccess']"
		[Register ("UserAuthen_TrySuccess")]
		public const int UserAuthenTrySuccess = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='UserAuthen_UserInvalidateRight']"
		[Register ("UserAuthen_UserInvalidateRight")]
		public const int UserAuthenUserInvalidateRight = 7;
		// The following are fields from: com.teltetia.communication.cloud.UserCheckSDK

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.cloud']/class[@name='UserCheckSDK']/field[@name='returncode']"
		[Register ("returncode")]
		public static int Returncode {
			// Each read asks the JVM for the current value and caches nothing here, so a value
			// changed by Java code is seen on the next read.
			get {
				const string __id = "returncode.I";
				try {
					return _members.StaticFields.GetInt32Value (__id);
				} finally {
				}
			}
			set {
				const string __id = "returncode.I";
				try {
					// Writes the static field in the Java class itself, so every Java and .NET
					// user of the class sees the new value.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolves from
		/// the class path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared member table, so its own field and method lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the same Java class as class_ref, given to the base class together with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. The transfer value says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected UserCheckSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member in this class. It resolves the Java class from this
		/// slash-separated path, so the string must match the Java package and class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/cloud/UserCheckSDK", typeof (UserCheckSDK));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved by native method references.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is preserved by native method references.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserCheckSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, as when the Java side created the object first and the
			// runtime is building its .NET peer, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor, "()V". Passing
				// GetType() lets a .NET subclass be taken into account instead of assuming this
				// exact class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the returned local reference. This must happen before
				// FinishCreateInstance, which works on this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of CheckSDK. It starts null and is filled on
		/// first request.
		/// </summary>
		static Delegate? cb_CheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in CheckSDK's Register attribute. The runtime asks for it when a
		/// .NET subclass overrides CheckSDK.
		/// </summary>
		static Delegate GetCheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The null check makes creation lazy, so the delegate is built on the first request
			// only and reused afterwards.
			if (cb_CheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_CheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls CheckSDK on an object whose .NET type overrides it. It converts
		/// each JNI argument to its .NET form, calls the override, and returns the int result to
		/// Java.
		/// </summary>
		static int n_CheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiName2, IntPtr native_client_id, IntPtr native_client_secret, IntPtr native_username)
		{
			// Finds the .NET wrapper for the Java object; the null-forgiving operator assumes it
			// exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.UserCheckSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string array into a new .NET array. A null Java array gives null
			// here.
			string[]? apiName2 = (string[]?) JNIEnv.GetArray (native_apiName2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string? client_secret = JNIEnv.GetString (native_client_secret, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators pass nulls through unchanged, so an override can
			// receive null for any of these despite the non-nullable parameter types.
			int __ret = __this.CheckSDK (context, apiName2!, client_id!, client_secret!, username!);
			// Writes the .NET array back into the Java array, so the Java caller sees the
			// override's edits. For example, if the override sets apiName2[0] = "x", the Java
			// array's first element becomes "x".
			if (apiName2 != null)
				JNIEnv.CopyArray (apiName2, native_apiName2);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.InstanceMethods.InvokeVirtualInt32Method (...) is the correct member to use.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.InstanceMethods.InvokeVirtualInt32Method (...) is the correct member to use.")]
		[Register ("CheckSDK", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetCheckSDK_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CheckSDK (global::Android.Content.Context? context, string[] apiName2, string client_id, string client_secret, string username)
		{
			// Makes Java copies of the array and strings as JNI local references. Each one is
			// deleted in the finally block, so they live only for this call.
			IntPtr native_apiName2 = JNIEnv.NewArray (apiName2);
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				// The five slots are filled in the parameter order of the Java signature string.
				// Reordering them would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context is sent as a null Java reference rather than failing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiName2);
				__args [2] = new JniArgumentValue (native_client_id);
				__args [3] = new JniArgumentValue (native_client_secret);
				__args [4] = new JniArgumentValue (native_username);
				// Virtual dispatch, so if this Java object is an instance of a Java subclass that
				// overrides CheckSDK, that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckSDK.(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Copying back only for a non-null array carries any changes the Java method made
				// to the elements into the caller's .NET array.
				if (apiName2 != null) {
					// The copy has to come before DeleteLocalRef, because it reads through the
					// reference that is about to be deleted.
					JNIEnv.CopyArray (native_apiName2, apiName2);
					JNIEnv.DeleteLocalRef (native_apiName2);
				}
				// JNI allows only a limited number of local references per frame. Releasing them
				// here keeps repeated calls from piling them up, even when the call throws.
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				// Keeps context and its Java peer alive until the Java call has finished using the
				// handle taken from it.
				GC.KeepAlive (context);
				GC.KeepAlive (apiName2);
			}
		}

		/// <summary>
		/// Static counterpart with six string-bearing arguments and no n_ callback. Because of
		/// that, .NET code cannot override it, and the Java int result is returned as is.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods.InvokeInt32Method (...) is the correct member to use.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.StaticMethods.InvokeInt32Method (...) is the correct member to use.")]
		[Register ("entry", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Entry (global::Android.Content.Context? context, string client_id, string client_secret, string username, string apiName_in, string host)
		{
			// Each string becomes a Java string local reference, released in the finally block
			// whether or not the call throws.
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_apiName_in = JNIEnv.NewString (apiName_in);
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				// The slot order follows this method's own Java signature, which differs from
				// CheckSDK. Here client_id comes first after context, apiName_in is fifth, and
				// host is last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_client_id);
				__args [2] = new JniArgumentValue (native_client_secret);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_apiName_in);
				__args [5] = new JniArgumentValue (native_host);
				// Static invocation, so no instance is passed, only the class resolved through
				// _members.
				var __rm = _members.StaticMethods.InvokeInt32Method ("entry.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_apiName_in);
				JNIEnv.DeleteLocalRef (native_host);
				// Only context is kept alive here. The strings were already copied into Java
				// strings, and those copies were deleted above.
				GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods.InvokeBooleanMethod (...) is the correct member to use.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.StaticMethods.InvokeBooleanMethod (...) is the correct member to use.")]
		[Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods.InvokeVoidMethod (...) is the correct member to use.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.StaticMethods.InvokeVoidMethod (...) is the correct member to use.")]
		[Register ("saveUserInfo", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void SaveUserInfo (global::Android.Content.Context? context, string username, string apiName, string host, string accessToken, string refreshToken, string client_id, string client_secret, int userID)
		{
			// Seven strings become Java local references. userID is an int, so it needs no
			// conversion and no cleanup.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_apiName = JNIEnv.NewString (apiName);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_refreshToken = JNIEnv.NewString (refreshToken);
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			try {
				// Nine slots in signature order: context, username, apiName, host, accessToken,
				// refreshToken, client_id, client_secret, userID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue (native_apiName);
				__args [3] = new JniArgumentValue (native_host);
				__args [4] = new JniArgumentValue (native_accessToken);
				__args [5] = new JniArgumentValue (native_refreshToken);
				__args [6] = new JniArgumentValue (native_client_id);
				__args [7] = new JniArgumentValue (native_client_secret);
				// The int is stored directly as a JNI int value, so no reference is created for
				// it.
				__args [8] = new JniArgumentValue (userID);
				_members.StaticMethods.InvokeVoidMethod ("saveUserInfo.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				// Each string reference created above is deleted here one for one. Adding a string
				// parameter needs both a NewString and a matching DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_apiName);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_refreshToken);
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for UserRegisterAndCheck. It is kept separate from CheckSDK's,
		/// although both are cast to the same delegate type.
		/// </summary>
		static Delegate? cb_userRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in UserRegisterAndCheck's Register attribute. It builds the
		/// delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetUserRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_userRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_userRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_UserRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_userRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as the CheckSDK callback, but it calls UserRegisterAndCheck,
		/// reaching a .NET override when Java invokes the method.
		/// </summary>
		static int n_UserRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiName2, IntPtr native_client_id, IntPtr native_client_secret, IntPtr native_username)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Cloud.UserCheckSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string[]? apiName2 = (string[]?) JNIEnv.GetArray (native_apiName2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string? client_secret = JNIEnv.GetString (native_client_secret, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			// Null Java arguments arrive as null here as well, despite the non-nullable parameter
			// types.
			int __ret = __this.UserRegisterAndCheck (context, apiName2!, client_id!, client_secret!, username!);
			// Copies the override's edits to apiName2 back into the Java caller's array.
			if (apiName2 != null)
				JNIEnv.CopyArray (apiName2, native_apiName2);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.InstanceMethods.InvokeVirtualInt32Method (...) is the correct member to use.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.InstanceMethods.InvokeVirtualInt32Method (...) is the correct member to use.")]
		[Register ("userRegisterAndCheck", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetUserRegisterAndCheck_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int UserRegisterAndCheck (global::Android.Content.Context? context, string[] apiName2, string client_id, string client_secret, string username)
		{
			// Local references created here are released in the finally block below.
			IntPtr native_apiName2 = JNIEnv.NewArray (apiName2);
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiName2);
				__args [2] = new JniArgumentValue (native_client_id);
				__args [3] = new JniArgumentValue (native_client_secret);
				__args [4] = new JniArgumentValue (native_username);
				// Virtual dispatch by the full Java name and signature; a mismatch with the Java
				// method would make the lookup fail.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("userRegisterAndCheck.(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (apiName2 != null) {
					// Brings any changes the Java side made to the array back into the caller's
					// .NET array before its reference is deleted.
					JNIEnv.CopyArray (native_apiName2, apiName2);
					JNIEnv.DeleteLocalRef (native_apiName2);
				}
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				// Keeps context and apiName2 reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (context);
				GC.KeepAlive (apiName2);
			}
		}
	}
}
