/*
 * Binds a Java RSA key pair that holds a private key and a public key. Both key types extend
 * IRsaKey, so each one also returns the pair's modulus through GetModulus.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKeyPair']"
    [Register ("com/solverel/crypto/rsa/RsaKeyPair", "", "Com.Solverel.Crypto.Rsa.IRsaKeyPairInvoker")]
    public partial interface IRsaKeyPair : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Both key properties are nullable, so callers must check for null before calling
		/// GetPrivateExponent or GetPublicExponent.
		/// </summary>
		global::Com.Solverel.Crypto.Rsa.IRsaPrivateKey? PrivateKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKeyPair']/method[@name='getPrivateKey' and count(parameter)=0]"
			[Register ("getPrivateKey", "()Lcom/solverel/crypto/rsa/RsaPrivateKey;", "GetGetPrivateKeyHandler:Com.Solverel.Crypto.Rsa.IRsaKeyPairInvoker, TorteNex")] get;
		}

		/// <summary>
		/// PublicKey returns an IRsaPublicKey, whose GetPublicExponent and GetModulus return the
		/// values as byte arrays from the Java side.
		/// </summary>
		global::Com.Solverel.Crypto.Rsa.IRsaPublicKey? PublicKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKeyPair']/method[@name='getPublicKey' and count(parameter)=0]"
			[Register ("getPublicKey", "()Lcom/solverel/crypto/rsa/RsaPublicKey;", "GetGetPublicKeyHandler:Com.Solverel.Crypto.Rsa.IRsaKeyPairInvoker, TorteNex")] get;
		}
	}
}
