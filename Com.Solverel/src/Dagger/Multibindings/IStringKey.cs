using Android.Runtime;

namespace Dagger.Multibindings {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='StringKey']"
	[Register ("dagger/multibindings/StringKey", "", "Dagger.Multibindings.IStringKeyInvoker")]
	public interface IStringKey : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='StringKey']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Multibindings.IStringKeyInvoker, GalreTiaBinding_Android_Telvimex")]
		string Value ();

	}
}
