using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Rsa {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKey']"
    [Register ("com/solverel/crypto/rsa/RsaKey", "", "Com.Solverel.Crypto.Rsa.IRsaKeyInvoker")]
    public partial interface IRsaKey : global::Com.Solverel.Crypto.IKey {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/interface[@name='RsaKey']/method[@name='getModulus' and count(parameter)=0]"
		[Register ("getModulus-TcUX1vc", "()[B", "GetGetModulusHandler:Com.Solverel.Crypto.Rsa.IRsaKeyInvoker, TorteNex")]
        byte[] GetModulus ();
	}
}
