using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto.Pseudorandom {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.crypto.pseudorandom']/interface[@name='TlsPseudoRandomFunction']"
    [Register ("com/solverel/crypto/pseudorandom/TlsPseudoRandomFunction", "", "Com.Solverel.Crypto.Pseudorandom.ITlsPseudoRandomFunctionInvoker")]
    public partial interface ITlsPseudoRandomFunction : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.pseudorandom']/interface[@name='TlsPseudoRandomFunction']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("invoke-sGssRro", "([BLjava/lang/String;[BI)[B", "GetInvoke_arrayBLjava_lang_String_arrayBIHandler:Com.Solverel.Crypto.Pseudorandom.ITlsPseudoRandomFunctionInvoker, TorteNex")]
        byte[] Invoke (byte[] secret, string? label, byte[] seed, int size);
	}
}
