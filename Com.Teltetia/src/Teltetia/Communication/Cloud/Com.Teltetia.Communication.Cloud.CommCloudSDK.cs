/*
 * Exposes a Java class to C# code over JNI, so callers can create it with an Android context, read
 * and write five of its instance fields, and call five methods that take strings and return a
 * ReturnDataUser. Every field access and call goes through the static _members table, which finds
 * Java members by a "name.signature" string. Calls run both ways. The public virtual methods turn
 * C# strings into Java strings and invoke the Java method. Each n_ method is where Java enters
 * managed code to reach an override, and each Get...Handler builds and caches the delegate that
 * links the two.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Cloud
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java wrapper class for this
	/// type, so the registered name must refer to a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/cloud/CommCloudSDK", DoNotGenerateAcw=true)]
	public class CommCloudSDK : global::Java.Lang.Object {
		/// <summary>
		/// These are lazy caches, one per overridable method, each holding the delegate built by
		/// the matching Get...Handler. Each stays null until the runtime first asks for it and is
		/// built at most once after that.
		/// </summary>
		static Delegate cb_UserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_UserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_UserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_UserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_Token_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The text after the dot in each field string is the JNI type code: "Ljava/lang/String;"
		/// here, then "I" for int, "F" for float and "J" for long below. A Java field whose type
		/// changes needs both the code and the Get/Set call changed.
		/// </summary>
		[Register ("messageReturn")]
		public String MessageReturn {
			get {
				// GetObjectValue yields a local reference to the Java string. With
				// TransferLocalRef, GetString copies the text and releases that reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("messageReturn.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference owned by this setter. The field keeps
				// its own reference to the object, so the local one is deleted in the finally
				// block whether or not SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("messageReturn.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("queueNum")]
		public int QueueNum {
			get {
				// Every read goes to the Java object and nothing is cached on the managed side, so
				// a value that Java code changes shows up on the next read.
				int __ret = _members.InstanceFields.GetInt32Value ("queueNum.I", this);
                return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("queueNum.I", this,  value);
                } finally {
				}
			}
		}

		[Register ("result")]
		public int Result {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("result.I", this);
                return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("result.I", this,  value);
                } finally {
				}
			}
		}

		/// <summary>
		/// Backed by a Java float field ("F"), so values are 32-bit floats.
		/// </summary>
		[Register ("resultMessage")]
		public float ResultMessage {
			get {
				float __ret = _members.InstanceFields.GetSingleValue ("resultMessage.F", this);
                return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("resultMessage.F", this,  value);
                } finally {
				}
			}
		}

		/// <summary>
		/// Maps to the Java field named TS, a 64-bit long ("J").
		/// </summary>
		[Register ("TS")]
		public long Ts {
			get {
				long __ret = _members.InstanceFields.GetInt64Value ("TS.J", this);
                return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("TS.J", this,  value);
                } finally {
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for JNI calls that need the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this binding stands for, which the runtime
		/// compares with an instance's actual type when it dispatches calls made through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, and transfer says whether the wrapper takes
		/// ownership of the reference. GetObject in the n_ methods relies on it when Java hands
		/// over an object that has no managed peer yet.
		/// </summary>
		protected CommCloudSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommCloudSDK (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means the Java object was created first and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this class means a managed subclass gets an
				// instance of its own Java type, so Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// For a subclass, StartCreateInstance only allocates the Java object and
				// FinishCreateInstance then runs its constructor. The handle is set in between so
				// that callbacks made during construction find this peer already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the context's raw handle was passed to JNI, so the wrapper is kept
				// reachable until the calls finish and garbage collection cannot release it
				// mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The third argument of UserCombine's Register attribute names this method. The runtime
		/// calls it when a managed subclass that overrides UserCombine is registered with Java, and
		/// the delegate it returns routes Java calls into n_UserCombine. _JniMarshal_PPLLLL_L
		/// matches the native shape: env and this pointers, four object references, and an object
		/// result.
		/// </summary>
		static Delegate GetUserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_UserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_UserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

        /// <summary>
        /// Runs when Java calls UserCombine on an object whose managed peer overrides it. The
        /// arguments are borrowed references owned by the Java caller, hence DoNotTransfer. The
        /// call goes through the virtual method so the override runs, and the result goes back to
        /// Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_UserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_client_id, IntPtr native_client_secret, IntPtr native_username, IntPtr native_host)
		{
			CommCloudSDK __this = global::Java.Lang.Object.GetObject<CommCloudSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string client_secret = JNIEnv.GetString (native_client_secret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UserCombine (client_id, client_secret, username, host));
			return __ret;
		}

		/// <summary>
		/// Calls the Java UserCombine method. It is virtual on both sides, so a managed override
		/// also replaces it for Java callers.
		/// </summary>
		[Register ("UserCombine", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", "GetUserCombine_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe ReturnDataUser UserCombine (string client_id, string client_secret, string username, string host)
		{
			// All four local references are created before the try, and each is deleted in the
			// finally, even when the Java call throws.
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				// The order must match the JNI signature: client_id, client_secret, username,
				// host.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_client_id);
				__args [1] = new JniArgumentValue (native_client_secret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_host);
				// A virtual invocation, so a Java subclass's override is the one that runs. The
				// signature string must match the Java declaration exactly, or the member lookup
				// fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("UserCombine.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it and releases it.
				return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Cloud.ReturnDataUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// Same caching pattern as the UserCombine handler, linking Java's UserExistForThird to
		/// n_UserExistForThird.
		/// </summary>
		static Delegate GetUserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_UserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_UserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

        /// <summary>
        /// Entry from Java into an overriding UserExistForThird, with the same borrowed-reference
        /// and return handling as the UserCombine callback.
        /// </summary>
        private static IntPtr n_UserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_client_id, IntPtr native_client_secret, IntPtr native_username, IntPtr native_host)
		{
			CommCloudSDK __this = global::Java.Lang.Object.GetObject<CommCloudSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string client_secret = JNIEnv.GetString (native_client_secret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UserExistForThird (client_id, client_secret, username, host));
			return __ret;
		}

		/// <summary>
		/// Same four-string marshalling as UserCombine, invoking the Java UserExistForThird method
		/// and wrapping its ReturnDataUser result.
		/// </summary>
		[Register ("UserExistForThird", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", "GetUserExistForThird_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe ReturnDataUser UserExistForThird (string client_id, string client_secret, string username, string host)
		{
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_host = JNIEnv.NewString (host);
			// Argument slots follow the signature order. The finally releases every string
			// reference created above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_client_id);
				__args [1] = new JniArgumentValue (native_client_secret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_host);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("UserExistForThird.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Cloud.ReturnDataUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that Java uses to reach an overriding UserRegister.
		/// </summary>
		static Delegate GetUserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_UserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_UserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

        /// <summary>
        /// Converts the four borrowed Java strings and calls the virtual UserRegister, so a managed
        /// override decides the result Java receives.
        /// </summary>
        private static IntPtr n_UserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_client_id, IntPtr native_client_secret, IntPtr native_username, IntPtr native_host)
		{
			CommCloudSDK __this = global::Java.Lang.Object.GetObject<CommCloudSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string client_secret = JNIEnv.GetString (native_client_secret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UserRegister (client_id, client_secret, username, host));
			return __ret;
		}

		/// <summary>
		/// Invokes the Java UserRegister method with the same argument order and reference cleanup
		/// as the other four-string calls.
		/// </summary>
		[Register ("UserRegister", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", "GetUserRegister_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe ReturnDataUser UserRegister (string client_id, string client_secret, string username, string host)
		{
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_client_id);
				__args [1] = new JniArgumentValue (native_client_secret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_host);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("UserRegister.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Cloud.ReturnDataUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that Java uses to reach an overriding UserSign.
		/// </summary>
		static Delegate GetUserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_UserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_UserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

        /// <summary>
        /// Entry from Java into an overriding UserSign. The references stay owned by Java, and only
        /// the returned handle is new.
        /// </summary>
        private static IntPtr n_UserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_client_id, IntPtr native_client_secret, IntPtr native_username, IntPtr native_host)
		{
			CommCloudSDK __this = global::Java.Lang.Object.GetObject<CommCloudSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string client_id = JNIEnv.GetString (native_client_id, JniHandleOwnership.DoNotTransfer);
			string client_secret = JNIEnv.GetString (native_client_secret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UserSign (client_id, client_secret, username, host));
			return __ret;
		}

		/// <summary>
		/// Invokes the Java UserSign method. The result is wrapped with ownership of its local
		/// reference.
		/// </summary>
		[Register ("UserSign", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", "GetUserSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe ReturnDataUser UserSign (string client_id, string client_secret, string username, string host)
		{
			IntPtr native_client_id = JNIEnv.NewString (client_id);
			IntPtr native_client_secret = JNIEnv.NewString (client_secret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_client_id);
				__args [1] = new JniArgumentValue (native_client_secret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_host);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("UserSign.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Cloud.ReturnDataUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_client_id);
				JNIEnv.DeleteLocalRef (native_client_secret);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PPLLL_L rather than the four-argument form, because token_refresh takes
		/// three strings.
		/// </summary>
		static Delegate GetToken_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Token_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Token_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Token_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Token_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

        /// <summary>
        /// Three string arguments arrive: tokenRefresh, username and host, converted in that order
        /// before calling the virtual Token_refresh.
        /// </summary>
        private static IntPtr n_Token_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tokenRefresh, IntPtr native_username, IntPtr native_host)
		{
			CommCloudSDK __this = global::Java.Lang.Object.GetObject<CommCloudSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tokenRefresh = JNIEnv.GetString (native_tokenRefresh, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Token_refresh (tokenRefresh, username, host));
			return __ret;
		}

		/// <summary>
		/// The Java method is named token_refresh in lower case while the C# name is Token_refresh.
		/// The first Register argument and the lookup string below must keep the Java spelling.
		/// </summary>
		[Register ("token_refresh", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", "GetToken_refresh_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe ReturnDataUser Token_refresh (string tokenRefresh, string username, string host)
		{
			IntPtr native_tokenRefresh = JNIEnv.NewString (tokenRefresh);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				// Three slots: tokenRefresh, username, host, matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tokenRefresh);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue (native_host);
				// The method name in this string is the Java one, token_refresh. A different
				// spelling would not resolve.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("token_refresh.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/cloud/ReturnDataUser;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Cloud.ReturnDataUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tokenRefresh);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// A per-type member table keyed by the JNI class name. It resolves and caches the field
		/// and method IDs named by the "name.signature" strings above, and as a static readonly it
		/// is created once and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/cloud/CommCloudSDK", typeof (CommCloudSDK));
	}
	
	
}
