/*
 * Binds a Java authenticated-encryption mode. One call encrypts a message and adds a MAC, and the
 * reverse call decrypts it and checks the MAC.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto {
    [Register ("com/solverel/crypto/AuthenticatingMode", "", "Com.Solverel.Crypto.IAuthenticatingModeInvoker")]
    public partial interface IAuthenticatingMode : IJavaObject, IDisposable, IJavaPeerable {

		int MacLength {
			[Register ("getMacLength", "()I", "GetGetMacLengthHandler:Com.Solverel.Crypto.IAuthenticatingModeInvoker, TorteNex")] get;
		}

		/// <summary>
		/// Both methods take three Java byte arrays and return one. DecryptAndVerify needs the same
		/// nonce and additional authenticated data that were used for encryption, with ciphertext
		/// and MAC passed together as one array.
		/// </summary>
		[Register ("authenticateAndEncrypt-X7Xg57U", "([B[B[B)[B", "GetAuthenticateAndEncrypt_arrayBarrayBarrayBHandler:Com.Solverel.Crypto.IAuthenticatingModeInvoker, TorteNex")]
        byte[] AuthenticateAndEncrypt (byte[] nonce, byte[] additionalAuthenticatedData, byte[] message);

		[Register ("decryptAndVerify-X7Xg57U", "([B[B[B)[B", "GetDecryptAndVerify_arrayBarrayBarrayBHandler:Com.Solverel.Crypto.IAuthenticatingModeInvoker, TorteNex")]
        byte[] DecryptAndVerify (byte[] nonce, byte[] additionalAuthenticatedData, byte[] messageAndMac);
	}
}
