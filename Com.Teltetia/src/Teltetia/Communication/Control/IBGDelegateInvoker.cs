/*
 * Wraps a Java object that implements the Java interface
 * com/teltetia/communication/control/IBGDelegate so managed code can call it through JNI, and lets
 * Java call into a managed implementation. The constructor checks that the handle is an instance
 * of that interface, then keeps a global reference to the object's runtime class. Each managed
 * method looks up its Java method ID against that class on first use, caches it in an instance
 * field, and calls it on Handle. Strings are turned into JNI local references that are deleted
 * after the call. The static n_ methods and their lazily built delegates carry calls the other
 * way: they recover the managed object from the JNI handle and invoke the same interface method.
 * Dispose releases the class reference, so after it a method whose ID was never cached has no
 * class to look the method up in.
 */
using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// DoNotGenerateAcw = true tells the Android build not to generate a Java callable wrapper
	/// class for this type; the type binds to the existing Java interface named here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/teltetia/communication/control/IBGDelegate", DoNotGenerateAcw = true)]
	internal class IBGDelegateInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IBGDelegate, global::Com.Teltetia.Communication.Control.IDeviceControl {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface
		/// class. Every GetMethodID call uses it, and ThresholdClass returns it. It is set in the
		/// constructor and deleted and zeroed in Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Shared by all instances and built once per type. It resolves the interface's JNI type
		/// and gives java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/teltetia/communication/control/IBGDelegate", typeof (IBGDelegateInvoker));

		/// <summary>
		/// The interface's own class reference from _members. Validate uses it for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the per-instance concrete class, so lookups that go through the threshold see
		/// the implementing class's methods rather than only the interface's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed IBGDelegate peer and applies the given ownership
		/// transfer to the handle. The trailing ! only silences the nullability warning and adds no
		/// check.
		/// </summary>
		public static global::Com.Teltetia.Communication.Control.IBGDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so an incompatible handle throws
		/// InvalidCastException before any managed peer is created. The message names the handle's
		/// actual Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.IBGDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows let Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, so the class reference is freed while the instance handle
			// is still in place.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor takes ownership of the handle
		/// according to transfer.
		/// </summary>
		public IBGDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so method lookups on later calls and
			// other threads can still use it. The local reference is then deleted so it does not
			// fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of deleteOfflineData. It stays null until
		/// the handler below is first requested. Each cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_deleteOfflineData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance afterwards. The
		/// cast to _JniMarshal_PP_V fixes the native shape: the two pointers are the JNI
		/// environment and the Java this, with a void result.
		/// </summary>
		static Delegate GetDeleteOfflineDataHandler ()
		{
			if (cb_deleteOfflineData == null)
				cb_deleteOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteOfflineData);
			return cb_deleteOfflineData;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the JNI caller still owns
		/// native__this. The handle is mapped back to the managed object, and the call is forwarded
		/// to its DeleteOfflineData.
		/// </summary>
		static void n_DeleteOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteOfflineData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first call. Each id_ field
		/// below works the same way.
		/// </summary>
		IntPtr id_deleteOfflineData;
		/// <summary>
		/// Looks up "deleteOfflineData" with signature "()V" (no arguments, void return) against
		/// the concrete class once, then calls it on the wrapped object.
		/// </summary>
		public unsafe void DeleteOfflineData ()
		{
			if (id_deleteOfflineData == IntPtr.Zero)
				id_deleteOfflineData = JNIEnv.GetMethodID (class_ref, "deleteOfflineData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteOfflineData);
		}

		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		IntPtr id_getBattery;
		/// <summary>
		/// Same no-argument pattern, for the Java method getBattery with signature "()V". The Java
		/// method returns nothing, so no result comes back through this call.
		/// </summary>
		public unsafe void GetBattery ()
		{
			if (id_getBattery == IntPtr.Zero)
				id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_getBattery);
		}

		static Delegate cb_getBottleId;
#pragma warning disable 0169
		static Delegate GetGetBottleIdHandler ()
		{
			if (cb_getBottleId == null)
				cb_getBottleId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBottleId);
			return cb_getBottleId;
		}

		static void n_GetBottleId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetBottleId ();
		}
#pragma warning restore 0169

		IntPtr id_getBottleId;
		/// <summary>
		/// Calls the Java getBottleId "()V" method. Like getBattery, it returns void to the caller
		/// here.
		/// </summary>
		public unsafe void GetBottleId ()
		{
			if (id_getBottleId == IntPtr.Zero)
				id_getBottleId = JNIEnv.GetMethodID (class_ref, "getBottleId", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_getBottleId);
		}

		static Delegate cb_getBottleMessage;
#pragma warning disable 0169
		static Delegate GetGetBottleMessageHandler ()
		{
			if (cb_getBottleMessage == null)
				cb_getBottleMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBottleMessage);
			return cb_getBottleMessage;
		}

		static void n_GetBottleMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetBottleMessage ();
		}
#pragma warning restore 0169

		IntPtr id_getBottleMessage;
		/// <summary>
		/// Calls the Java getBottleMessage "()V" method on the wrapped object, with no arguments
		/// and no result.
		/// </summary>
		public unsafe void GetBottleMessage ()
		{
			if (id_getBottleMessage == IntPtr.Zero)
				id_getBottleMessage = JNIEnv.GetMethodID (class_ref, "getBottleMessage", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_getBottleMessage);
		}

		static Delegate cb_getOfflineData;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		IntPtr id_getOfflineData;
		/// <summary>
		/// Calls the Java getOfflineData "()V" method on the wrapped object.
		/// </summary>
		public unsafe void GetOfflineData ()
		{
			if (id_getOfflineData == IntPtr.Zero)
				id_getOfflineData = JNIEnv.GetMethodID (class_ref, "getOfflineData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_getOfflineData);
		}

		static Delegate cb_holdLink;
#pragma warning disable 0169
		static Delegate GetHoldLinkHandler ()
		{
			if (cb_holdLink == null)
				cb_holdLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HoldLink);
			return cb_holdLink;
		}

		static void n_HoldLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HoldLink ();
		}
#pragma warning restore 0169

		IntPtr id_holdLink;
		/// <summary>
		/// Calls the Java holdLink "()V" method on the wrapped object.
		/// </summary>
		public unsafe void HoldLink ()
		{
			if (id_holdLink == IntPtr.Zero)
				id_holdLink = JNIEnv.GetMethodID (class_ref, "holdLink", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_holdLink);
		}

		static Delegate cb_setBottleId_J;
#pragma warning disable 0169
		static Delegate GetSetBottleId_JHandler ()
		{
			// _JniMarshal_PPJ_V adds one Java long after the two pointers, matching the long p0
			// parameter of n_SetBottleId_J.
			if (cb_setBottleId_J == null)
				cb_setBottleId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBottleId_J);
			return cb_setBottleId_J;
		}

		static void n_SetBottleId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottleId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBottleId_J;
		/// <summary>
		/// J in "(J)V" is a Java long, 64 bits like C# long, so p0 passes through unchanged; for
		/// example, 1234567890123 reaches Java as the same value.
		/// </summary>
		public unsafe void SetBottleId (long p0)
		{
			if (id_setBottleId_J == IntPtr.Zero)
				id_setBottleId_J = JNIEnv.GetMethodID (class_ref, "setBottleId", "(J)V");
			// Holds the one argument in a stack buffer for the call, so there is nothing to free
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBottleId_J, __args);
		}

		static Delegate cb_setBottleMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBottleMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setBottleMessage_Ljava_lang_String_ == null)
				cb_setBottleMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBottleMessage_Ljava_lang_String_);
			return cb_setBottleMessage_Ljava_lang_String_;
		}

		static void n_SetBottleMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The jstring is read with DoNotTransfer, so its local reference stays with the JNI
			// caller and is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottleMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBottleMessage_Ljava_lang_String_;
		/// <summary>
		/// Single-string overload. The full signature "(Ljava/lang/String;)V" picks it apart from
		/// the three-argument setBottleMessage, so each overload keeps its own id_ field.
		/// </summary>
		public unsafe void SetBottleMessage (string? p0)
		{
			if (id_setBottleMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setBottleMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBottleMessage", "(Ljava/lang/String;)V");
			// Creates a Java string as a local reference. It has to outlive the call, so it is
			// deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBottleMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBottleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetBottleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_SetBottleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setBottleMessage_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Three-argument overload of setBottleMessage, looked up with
		/// "(Ljava/lang/String;ILjava/lang/String;)V".
		/// </summary>
		public unsafe void SetBottleMessage (string? p0, int p1, string? p2)
		{
			if (id_setBottleMessage_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setBottleMessage_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBottleMessage", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The slot order has to follow the signature order: string, int, string. For example,
			// ("a", 5, "b") fills slots 0, 1 and 2 with the jstring for "a", the int 5 and the
			// jstring for "b".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_setBottleMessage_Ljava_lang_String_ILjava_lang_String_, __args);
			// Both temporary Java strings are released after the call; the int needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_SetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_);
			return cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_;
		}

		static void n_SetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottleMessageWithInfo (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Only p2 and p4 are strings, so they are the only arguments turned into local references.
		/// For a call (1, 2, "x", 3, "y"), the slots are int 1, int 2, jstring "x", int 3, jstring
		/// "y", matching "(IILjava/lang/String;ILjava/lang/String;)V".
		/// </summary>
		public unsafe void SetBottleMessageWithInfo (int p0, int p1, string? p2, int p3, string? p4)
		{
			if (id_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBottleMessageWithInfo", "(IILjava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_, __args);
			// Deletes the two strings created above once Java has returned, leaving no local
			// references from this call.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		static Delegate cb_setTime;
#pragma warning disable 0169
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}
#pragma warning restore 0169

		IntPtr id_setTime;
		/// <summary>
		/// Calls the Java setTime "()V" method. It takes no argument, so no time value is passed
		/// from managed code.
		/// </summary>
		public unsafe void SetTime ()
		{
			if (id_setTime == IntPtr.Zero)
				id_setTime = JNIEnv.GetMethodID (class_ref, "setTime", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setTime);
		}

		static Delegate cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I == null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUnit_I;
		public unsafe void SetUnit (int p0)
		{
			if (id_setUnit_I == IntPtr.Zero)
				id_setUnit_I = JNIEnv.GetMethodID (class_ref, "setUnit", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUnit_I, __args);
		}

		static Delegate cb_startMeasure_I;
#pragma warning disable 0169
		static Delegate GetStartMeasure_IHandler ()
		{
			if (cb_startMeasure_I == null)
				cb_startMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartMeasure_I);
			return cb_startMeasure_I;
		}

		static void n_StartMeasure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (p0);
		}
#pragma warning restore 0169

		IntPtr id_startMeasure_I;
		/// <summary>
		/// Same one-int pattern as SetUnit, for the Java method startMeasure "(I)V".
		/// </summary>
		public unsafe void StartMeasure (int p0)
		{
			if (id_startMeasure_I == IntPtr.Zero)
				id_startMeasure_I = JNIEnv.GetMethodID (class_ref, "startMeasure", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startMeasure_I, __args);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy "()V" method. This only invokes the Java method; it does not
		/// dispose this managed wrapper or release class_ref.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// Calls the Java disconnect "()V" method on the wrapped object.
		/// </summary>
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.IBGDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBGDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// Calls the Java init "()V" method. Like the other no-argument methods, it caches the ID
		/// in id_init on first use.
		/// </summary>
		public unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_init);
		}

	}
}
