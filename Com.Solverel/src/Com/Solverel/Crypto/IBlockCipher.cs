/*
 * Binds a Java block cipher that encrypts or decrypts one block per call, with BlockSize giving
 * the block length.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Crypto {
    [Register ("com/solverel/crypto/BlockCipher", "", "Com.Solverel.Crypto.IBlockCipherInvoker")]
    public partial interface IBlockCipher : IJavaObject, IDisposable, IJavaPeerable {

		int BlockSize {
			[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler:Com.Solverel.Crypto.IBlockCipherInvoker, TorteNex")] get;
		}

		/// <summary>
		/// Both block methods take and return a single byte array, matching the JNI signature
		/// ([B)[B.
		/// </summary>
		[Register ("decryptBlock-IyW4Rww", "([B)[B", "GetDecryptBlock_arrayBHandler:Com.Solverel.Crypto.IBlockCipherInvoker, TorteNex")]
        byte[] DecryptBlock (byte[] input);

		[Register ("encryptBlock-IyW4Rww", "([B)[B", "GetEncryptBlock_arrayBHandler:Com.Solverel.Crypto.IBlockCipherInvoker, TorteNex")]
        byte[] EncryptBlock (byte[] input);
	}
}
