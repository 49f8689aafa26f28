using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaCipherFactory']"
    [Register ("com/solverel/crypto/rsa/RsaCipherFactory", "", "Com.Solverel.Crypto.Rsa.IRsaCipherFactoryInvoker")]
    public partial interface IRsaCipherFactory : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaCipherFactory']/method[@name='createNoneModeOAEPWithSHA1AndMGF1Padding' and count(parameter)=0]"
		[Register ("createNoneModeOAEPWithSHA1AndMGF1Padding", "()Lcom/solverel/crypto/rsa/RsaCipher;", "GetCreateNoneModeOAEPWithSHA1AndMGF1PaddingHandler:Com.Solverel.Crypto.Rsa.IRsaCipherFactoryInvoker, TorteNex")]
        global::Com.Solverel.Crypto.Rsa.IRsaCipher? CreateNoneModeOAEPWithSHA1AndMGF1Padding ();
	}
}
