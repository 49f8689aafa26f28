using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKeyFactory']"
    [Register ("com/solverel/crypto/rsa/RsaKeyFactory", "", "Com.Solverel.Crypto.Rsa.IRsaKeyFactoryInvoker")]
    public partial interface IRsaKeyFactory : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKeyFactory']/method[@name='generateKeyPair' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("generateKeyPair", "(IJ)Lcom/solverel/crypto/rsa/RsaKeyPair;", "GetGenerateKeyPair_IJHandler:Com.Solverel.Crypto.Rsa.IRsaKeyFactoryInvoker, TorteNex")]
        global::Com.Solverel.Crypto.Rsa.IRsaKeyPair? GenerateKeyPair (int keySizeBits, long publicExponent);
    }
}
