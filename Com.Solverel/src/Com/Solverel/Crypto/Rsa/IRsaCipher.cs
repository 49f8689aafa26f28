using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaCipher']"
    [Register ("com/solverel/crypto/rsa/RsaCipher", "", "Com.Solverel.Crypto.Rsa.IRsaCipherInvoker")]
    public partial interface IRsaCipher : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaCipher']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solverel.crypto.rsa.RsaKey']]"
		[Register ("decrypt-euJbpgo", "([BLcom/solverel/crypto/rsa/RsaKey;)[B", "GetDecrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_Handler:Com.Solverel.Crypto.Rsa.IRsaCipherInvoker, TorteNex")]
        byte[] Decrypt (byte[] data, global::Com.Solverel.Crypto.Rsa.IRsaKey? key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaCipher']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solverel.crypto.rsa.RsaKey']]"
		[Register ("encrypt-euJbpgo", "([BLcom/solverel/crypto/rsa/RsaKey;)[B", "GetEncrypt_arrayBLcom_solverel_crypto_rsa_RsaKey_Handler:Com.Solverel.Crypto.Rsa.IRsaCipherInvoker, TorteNex")]
        byte[] Encrypt (byte[] data, global::Com.Solverel.Crypto.Rsa.IRsaKey? key);
	}
}
