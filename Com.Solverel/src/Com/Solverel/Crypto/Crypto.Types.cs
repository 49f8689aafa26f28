// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Crypto {

	[Register ("com/solverel/crypto/Key", "", "Com.Solverel.Crypto.IKeyInvoker")]
	public partial interface IKey : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
