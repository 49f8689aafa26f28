using Android.Runtime;

namespace Dagger.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/annotation[@name='InjectedFieldSignature']"
	[Register ("dagger/internal/InjectedFieldSignature", "", "Dagger.Internal.IInjectedFieldSignatureInvoker")]
	public interface IInjectedFieldSignature : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/annotation[@name='InjectedFieldSignature']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Internal.IInjectedFieldSignatureInvoker, GalreTiaBinding_Android_Telvimex")]
		string Value ();

	}
}
