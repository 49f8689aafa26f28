using Android.Runtime;

namespace Javax.Inject {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.inject']/annotation[@name='Named']"
	[Register ("javax/inject/Named", "", "Javax.Inject.INamedInvoker")]
	public interface INamed : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.inject']/annotation[@name='Named']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Javax.Inject.INamedInvoker, GalreTiaBinding_Android_Telvimex")]
		string Value ();

	}
}
