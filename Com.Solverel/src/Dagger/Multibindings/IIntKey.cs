using Android.Runtime;

namespace Dagger.Multibindings {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='IntKey']"
	[Register ("dagger/multibindings/IntKey", "", "Dagger.Multibindings.IIntKeyInvoker")]
	public interface IIntKey : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='IntKey']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler:Dagger.Multibindings.IIntKeyInvoker, GalreTiaBinding_Android_Telvimex")]
		int Value ();

	}
}
