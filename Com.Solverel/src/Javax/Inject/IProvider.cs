using Android.Runtime;

namespace Javax.Inject {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.inject']/interface[@name='Provider']"
	[Register ("javax/inject/Provider", "", "Javax.Inject.IProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IProvider : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.inject']/interface[@name='Provider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Javax.Inject.IProviderInvoker, GalreTiaBinding_Android_Telvimex")]
		global::Java.Lang.Object Get ();
	}
}
