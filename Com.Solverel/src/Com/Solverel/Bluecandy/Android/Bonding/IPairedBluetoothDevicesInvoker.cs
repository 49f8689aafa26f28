/*
 * Wraps a Java object that implements the PairedBluetoothDevices interface so C# code can use it
 * as IPairedBluetoothDevices, and carries Java calls back into managed implementations. On the
 * outbound path, each member resolves its JNI method ID on first use against class_ref, caches it
 * per instance, marshals any string argument and calls through JNIEnv. On the inbound path, each
 * static Get…Handler lazily builds a delegate over an n_ method. That n_ method finds the managed
 * peer for the Java object and forwards to the matching interface member. The constructor checks
 * the handle's type and pins the object's runtime class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;
using Java.Util;
using System.Collections.Generic;
using Com.Solverel.Bluecandy.Android.Bonding;

namespace Com.Solverel.Bluecandy.Android.Bonding {
	[Register("com/solverel/bluecandy/android/bonding/PairedBluetoothDevices", DoNotGenerateAcw=true)]
	internal class IPairedBluetoothDevicesInvoker : Java.Lang.Object, IPairedBluetoothDevices {

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref resolves through it
		/// and is used only by Validate for the type check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/bonding/PairedBluetoothDevices", typeof (IPairedBluetoothDevicesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete runtime class held in class_ref, not the
			// interface class, so it reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose; every method ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer says whether ownership of the JNI
		/// reference passes to that wrapper.
		/// </summary>
		public static IPairedBluetoothDevices? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPairedBluetoothDevices> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface is rejected before any peer is set up; the message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.solverel.bluecandy.android.bonding.PairedBluetoothDevices'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the deletion instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPairedBluetoothDevicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one that outlives this call, then the local copy is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on the first handler request; it lets Java invoke
		/// isBluetoothEnabled on a managed implementation.
		/// </summary>
		static Delegate? cb_isBluetoothEnabled;

		static Delegate GetIsBluetoothEnabledHandler () {
			if (cb_isBluetoothEnabled == null)
				cb_isBluetoothEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBluetoothEnabled);
			return cb_isBluetoothEnabled;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsBluetoothEnabled (IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer leaves the caller's reference to native__this owned by Java, so
			// looking up the peer does not release it.
			var __this = global::Java.Lang.Object.GetObject<IPairedBluetoothDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothEnabled;
		}

		/// <summary>
		/// Zero until the property is first read, then holds the ID of isBluetoothEnabled with
		/// signature "()Z": no arguments, boolean result.
		/// </summary>
		IntPtr id_isBluetoothEnabled;
		public bool IsBluetoothEnabled {
			get {
				if (id_isBluetoothEnabled == IntPtr.Zero)
					id_isBluetoothEnabled = JNIEnv.GetMethodID (class_ref, "isBluetoothEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBluetoothEnabled);
			}
		}

		static Delegate? cb_getPairedDevices;

		static Delegate GetGetPairedDevicesHandler () {
			if (cb_getPairedDevices == null)
				cb_getPairedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairedDevices);
			return cb_getPairedDevices;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_GetPairedDevices (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<IPairedBluetoothDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java Set and returns it as a local reference
			// for the Java caller.
			return JavaSet<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.PairedDevices);
		}

		IntPtr id_getPairedDevices;
		public global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> PairedDevices {
			get {
				if (id_getPairedDevices == IntPtr.Zero)
					id_getPairedDevices = JNIEnv.GetMethodID (class_ref, "getPairedDevices", "()Ljava/util/Set;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// JavaSet wrapper so nothing else has to delete it.
				return JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPairedDevices), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isDevicePaired_Ljava_lang_String_;

		static Delegate GetIsDevicePaired_Ljava_lang_String_Handler ()
		{
			if (cb_isDevicePaired_Ljava_lang_String_ == null)
				cb_isDevicePaired_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDevicePaired_Ljava_lang_String_);
			return cb_isDevicePaired_Ljava_lang_String_;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsDevicePaired_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is copied into a managed string; DoNotTransfer because the
			// Java caller still owns native_address.
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsDevicePaired (address!);
			return __result;
		}

		IntPtr id_isDevicePaired_Ljava_lang_String_;
		public unsafe bool IsDevicePaired (string address)
		{
			if (id_isDevicePaired_Ljava_lang_String_ == IntPtr.Zero)
				id_isDevicePaired_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDevicePaired", "(Ljava/lang/String;)Z");
			// NewString creates a local reference, which is deleted right after the call so
			// repeated calls do not pile up references in the current frame.
			IntPtr native_address = JNIEnv.NewString (address);
			// One stack-allocated slot holds the single argument; it needs no heap allocation and
			// is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_address);
			bool __result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDevicePaired_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_address);
			return __result;
		}

		static Delegate? cb_unpairDevice_Ljava_lang_String_;

		static Delegate GetUnpairDevice_Ljava_lang_String_Handler ()
		{
			if (cb_unpairDevice_Ljava_lang_String_ == null)
				cb_unpairDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnpairDevice_Ljava_lang_String_);
			return cb_unpairDevice_Ljava_lang_String_;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_UnpairDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.UnpairDevice (address!);
			return __result;
		}

		IntPtr id_unpairDevice_Ljava_lang_String_;
		public unsafe bool UnpairDevice (string address)
		{
			// Resolved once per instance like the other IDs, then reused; the call below follows
			// the same string marshalling as IsDevicePaired and returns Java's boolean as is.
			if (id_unpairDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_unpairDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpairDevice", "(Ljava/lang/String;)Z");
			IntPtr native_address = JNIEnv.NewString (address);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_address);
			bool __result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_unpairDevice_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_address);
			return __result;
		}

	}
}
