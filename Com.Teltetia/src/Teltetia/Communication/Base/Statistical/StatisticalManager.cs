/*
 * Binds a Java statistics manager so managed code can reach its shared instance, pass it
 * measurement records and query its data-size and upload-time checks. Each instance method comes
 * in two halves. A public virtual wrapper converts managed arguments to JNI values and invokes the
 * Java method through the shared _members cache. A static n_ callback with a lazily built delegate
 * lets Java reach a managed override of the same method. Strings become Java local references
 * before a call and are deleted in finally blocks, and object arguments are kept alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/StatisticalManager", DoNotGenerateAcw=true)]
	public class StatisticalManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member here; it resolves the Java class once and caches each method ID
		/// under its name-plus-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/StatisticalManager", typeof (StatisticalManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer flag decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected StatisticalManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StatisticalManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached, for example when
			// the runtime built this wrapper for an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// GetType() rather than a fixed type lets a managed subclass get its own Java
				// peer; the handle is attached before FinishCreateInstance so the constructor call
				// targets this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once built; JNINativeWrapper.CreateDelegate wraps the callback so a
		/// managed exception is routed to the runtime's handler instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate? cb_getCurrentPackage;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it is used when native methods are registered
		/// for a managed subclass that overrides CurrentPackage.
		/// </summary>
		static Delegate GetGetCurrentPackageHandler ()
		{
			if (cb_getCurrentPackage == null)
				cb_getCurrentPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPackage);
			return cb_getCurrentPackage;
		}

		/// <summary>
		/// Runs when Java calls getCurrentPackage on a managed subclass: it finds the wrapper for
		/// the Java object without taking ownership, reads the property, and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetCurrentPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentPackage);
		}
#pragma warning restore 0169

		static Delegate? cb_setCurrentPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrentPackage_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentPackage_Ljava_lang_String_ == null)
				cb_setCurrentPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentPackage_Ljava_lang_String_);
			return cb_setCurrentPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is only borrowed, so it is copied with DoNotTransfer and left
		/// for the Java caller to release.
		/// </summary>
		static void n_SetCurrentPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPackage)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? currentPackage = Android.Runtime.JNIEnv.GetString (native_currentPackage, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CurrentPackage = currentPackage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; each accessor's Register attribute ties
		/// it to its Java method and callback handler.
		/// </summary>
		public virtual unsafe string? CurrentPackage {
			[global::Android.Runtime.Register ("getCurrentPackage", "()Ljava/lang/String;", "GetGetCurrentPackageHandler")]
			get {
				const string __id = "getCurrentPackage.()Ljava/lang/String;";
				try {
					// Virtual invocation means an override of getCurrentPackage in a Java or
					// managed subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying its characters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCurrentPackage", "(Ljava/lang/String;)V", "GetSetCurrentPackage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurrentPackage.(Ljava/lang/String;)V";
				// The Java copy of value is deleted in finally whether the call succeeds or
				// throws, so repeated sets do not pile up local references.
				var native_value = JNIEnv.NewString (value);
				// The one-slot argument block lives on the stack, needs no freeing and is valid
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the Java class's static getInstance result; GetObject returns the managed wrapper
		/// registered for that Java object or creates one, and yields null when Java returns null.
		/// </summary>
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/teltetia/communication/base/statistical/StatisticalManager;", "")]
			get {
				try {
					 const string __id = "getInstance.()Lcom/teltetia/communication/base/statistical/StatisticalManager;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_checkDataSize;
#pragma warning disable 0169
		static Delegate GetCheckDataSizeHandler ()
		{
			if (cb_checkDataSize == null)
				cb_checkDataSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckDataSize);
			return cb_checkDataSize;
		}

		/// <summary>
		/// Java-to-managed path for checkDataSize; the int result passes back unchanged.
		/// </summary>
		static int n_CheckDataSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckDataSize ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkDataSize", "()I", "GetCheckDataSizeHandler")]
		public virtual unsafe int CheckDataSize ()
		{
			const string __id = "checkDataSize.()I";
			try {
				// The Java int is returned as is, and its meaning is decided entirely on the Java
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_checkUploadTime;
#pragma warning disable 0169
		static Delegate GetCheckUploadTimeHandler ()
		{
			if (cb_checkUploadTime == null)
				cb_checkUploadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckUploadTime);
			return cb_checkUploadTime;
		}

		/// <summary>
		/// Java-to-managed path for checkUploadTime; the JNI boolean arrives and returns as a
		/// managed bool.
		/// </summary>
		static bool n_CheckUploadTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckUploadTime ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkUploadTime", "()Z", "GetCheckUploadTimeHandler")]
		public virtual unsafe bool CheckUploadTime ()
		{
			const string __id = "checkUploadTime.()Z";
			try {
				// Passes the Java boolean straight through with no conversion or caching.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context is borrowed from the Java caller, so DoNotTransfer leaves its reference with
		/// Java.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init (context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? context)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the call returns, so a collection
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_integrationData;
#pragma warning disable 0169
		static Delegate GetIntegrationDataHandler ()
		{
			if (cb_integrationData == null)
				cb_integrationData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IntegrationData);
			return cb_integrationData;
		}

		static void n_IntegrationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.IntegrationData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("integrationData", "()V", "GetIntegrationDataHandler")]
		public virtual unsafe void IntegrationData ()
		{
			const string __id = "integrationData.()V";
			try {
				// Takes no arguments and returns nothing, so no marshalling or cleanup is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetStatus_ZHandler ()
		{
			if (cb_setStatus_Z == null)
				cb_setStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStatus_Z);
			return cb_setStatus_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is passed on unchanged.
		/// </summary>
		static void n_SetStatus_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatus (b);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setStatus", "(Z)V", "GetSetStatus_ZHandler")]
		public virtual unsafe void SetStatus (bool b)
		{
			const string __id = "setStatus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed directly into the argument slot; unlike strings it needs no
				// reference and no cleanup.
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_statisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStatisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_statisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_statisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_StatisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_statisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings are borrowed references copied into managed strings, while measureType
		/// arrives as a plain int.
		/// </summary>
		static void n_StatisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int measureType, IntPtr native_measureTime, IntPtr native_type, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.StatisticalManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? measureTime = Android.Runtime.JNIEnv.GetString (native_measureTime, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StatisticalPoint (measureType, measureTime, type, mac);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("statisticalPoint", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStatisticalPoint_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StatisticalPoint (int measureType, string? measureTime, string? type, string? mac)
		{
			const string __id = "statisticalPoint.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All three Java strings exist before the try, so the finally deletes each one even if
			// the call throws.
			var native_measureTime = JNIEnv.NewString (measureTime);
			var native_type = JNIEnv.NewString (type);
			var native_mac = JNIEnv.NewString (mac);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot order must follow the Java signature
			// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;): the int first, then
			// measureTime, type and mac.
			__args [0] = new JniArgumentValue (measureType);
			__args [1] = new JniArgumentValue (native_measureTime);
			__args [2] = new JniArgumentValue (native_type);
			__args [3] = new JniArgumentValue (native_mac);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_measureTime);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
	}
}
