using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Securerandom {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.securerandom']/interface[@name='SecureRandom']"
    [Register ("com/solverel/crypto/securerandom/SecureRandom", "", "Com.Solverel.Crypto.Securerandom.ISecureRandomInvoker")]
    public partial interface ISecureRandom : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.securerandom']/interface[@name='SecureRandom']/method[@name='nextUBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("nextUBytes-NTtOWj4", "(I)[B", "GetNextUBytes_IHandler:Com.Solverel.Crypto.Securerandom.ISecureRandomInvoker, TorteNex")]
        byte[] NextUBytes (int size);
    }
}
