using System;

using Java.Interop;
using Android.Runtime;

namespace Dagger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Lazy']"
    [Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
    public partial interface ILazy : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Lazy']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Dagger.ILazyInvoker, TorteNex")]
        global::Java.Lang.Object Get ();
    }
}
