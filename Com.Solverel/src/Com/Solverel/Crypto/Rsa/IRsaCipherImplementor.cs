/*
 * Wraps any Java object implementing the cipher interface so managed code can call its encrypt and
 * decrypt methods, and also holds the static callbacks through which Java reaches a managed
 * implementation of those methods. The constructor first checks the handle against the interface
 * class, then keeps a global reference to the object's actual class, on which method IDs are
 * looked up on first use and cached per instance. Managed-to-Java calls copy the input array into
 * Java and back out again; Java-to-managed callbacks wrap their arguments without taking ownership
 * and return a new Java array. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaCipher']"
	[Register ("com/solverel/crypto/rsa/RsaCipher", DoNotGenerateAcw=true)]
	internal class IRsaCipherInvoker : global::Java.Lang.Object, IRsaCipher {

		/// <summary>
		/// Member table for the interface type itself; java_class_ref comes from it and is what
		/// Validate tests handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/crypto/rsa/RsaCipher", typeof (IRsaCipherInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface;
		/// created in the constructor, used for method lookups and ThresholdClass, and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the object's actual class, not the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IRsaCipher; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		public static global::Com.Solverel.Crypto.Rsa.IRsaCipher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaCipher>(handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle of the wrong type is rejected
		/// with InvalidCastException before the base or this constructor sets up any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solverel.crypto.rsa.RsaCipher'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference at most once and zeroes the field, so a repeated
			// Dispose does nothing here before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRsaCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference kept for the wrapper's lifetime and the local one
			// freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_decrypt_arrayBLcom_solverel_crypto_rsa_RsaKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in the static field, so
		/// every later request returns the same delegate.
		/// </summary>
		static Delegate GetDecrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_Handler ()
		{
			if (cb_decrypt_arrayBLcom_solverel_crypto_rsa_RsaKey == null)
				cb_decrypt_arrayBLcom_solverel_crypto_rsa_RsaKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_);
			return cb_decrypt_arrayBLcom_solverel_crypto_rsa_RsaKey;
		}

		/// <summary>
		/// Java-to-managed path for decrypt: the receiver, data and key are wrapped with
		/// DoNotTransfer because those references belong to the caller. The managed result becomes
		/// a new Java array, and the managed data is copied back into the Java one so in-place
		/// changes reach Java.
		/// </summary>
		static IntPtr n_Decrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_key)
		{
			global::Com.Solverel.Crypto.Rsa.IRsaCipher __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Solverel.Crypto.Rsa.IRsaKey? key = global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaKey> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Decrypt (data, key!));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache filled on the first Decrypt call from class_ref, which the global
		/// reference keeps loaded.
		/// </summary>
		IntPtr id_decrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_;
		public unsafe byte[] Decrypt (byte[] data, global::Com.Solverel.Crypto.Rsa.IRsaKey key)
		{
			if (id_decrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_ == IntPtr.Zero)
				id_decrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_ = JNIEnv.GetMethodID (class_ref, "decrypt-euJbpgo", "([BLcom/solverel/crypto/rsa/RsaKey;)[B");
			// Input bytes go into a fresh Java array; the key travels by handle, IntPtr.Zero when
			// null.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_decrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_, __args);
			// The result's local reference is copied into a managed array and released; the input
			// array then receives any changes Java made before its local reference is deleted.
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __retval;
		}

		static Delegate? cb_encrypt_arrayBLcom_solverel_crypto_rsa_RsaKey;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as for decrypt.
		/// </summary>
		static Delegate GetEncrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_Handler ()
		{
			if (cb_encrypt_arrayBLcom_solverel_crypto_rsa_RsaKey == null)
				cb_encrypt_arrayBLcom_solverel_crypto_rsa_RsaKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Encrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_);
			return cb_encrypt_arrayBLcom_solverel_crypto_rsa_RsaKey;
		}

		/// <summary>
		/// Java-to-managed path for encrypt, mirroring the decrypt callback.
		/// </summary>
		static IntPtr n_Encrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_key)
		{
			global::Com.Solverel.Crypto.Rsa.IRsaCipher __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Solverel.Crypto.Rsa.IRsaKey? key = global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaKey> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Encrypt (data, key!));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for encrypt, filled on first use from class_ref.
		/// </summary>
		IntPtr id_encrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_;
		public unsafe byte[] Encrypt (byte[] data, global::Com.Solverel.Crypto.Rsa.IRsaKey key)
		{
			if (id_encrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_ == IntPtr.Zero)
				id_encrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_ = JNIEnv.GetMethodID (class_ref, "encrypt-euJbpgo", "([BLcom/solverel/crypto/rsa/RsaKey;)[B");
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// Calls encrypt on the wrapped Java object; result and input arrays are handled
			// exactly as in Decrypt.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_encrypt_x45_euJbpgo_arrayBLcom_solverel_crypto_rsa_RsaKey_, __args);
			byte[]? __retval = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __retval;
		}

	}
}
