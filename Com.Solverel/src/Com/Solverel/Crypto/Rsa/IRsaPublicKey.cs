using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaPublicKey']"
    [Register ("com/solverel/crypto/rsa/RsaPublicKey", "", "Com.Solverel.Crypto.Rsa.IRsaPublicKeyInvoker")]
    public partial interface IRsaPublicKey : IRsaKey {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaPublicKey']/method[@name='getPublicExponent' and count(parameter)=0]"
		[Register ("getPublicExponent-TcUX1vc", "()[B", "GetGetPublicExponentHandler:Com.Solverel.Crypto.Rsa.IRsaPublicKeyInvoker, TorteNex")]
        byte[] GetPublicExponent ();
    }
}
