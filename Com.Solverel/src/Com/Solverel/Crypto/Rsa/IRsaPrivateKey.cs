using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaPrivateKey']"
    [Register ("com/solverel/crypto/rsa/RsaPrivateKey", "", "Com.Solverel.Crypto.Rsa.IRsaPrivateKeyInvoker")]
    public partial interface IRsaPrivateKey : IRsaKey {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaPrivateKey']/method[@name='getPrivateExponent' and count(parameter)=0]"
		[Register ("getPrivateExponent-TcUX1vc", "()[B", "GetGetPrivateExponentHandler:Com.Solverel.Crypto.Rsa.IRsaPrivateKeyInvoker, TorteNex")]
        byte[] GetPrivateExponent ();
    }
}
