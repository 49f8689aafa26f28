using Android.Runtime;

namespace Dagger.Multibindings {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='LongKey']"
	[Register ("dagger/multibindings/LongKey", "", "Dagger.Multibindings.ILongKeyInvoker")]
	public interface ILongKey : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='LongKey']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()J", "GetValueHandler:Dagger.Multibindings.ILongKeyInvoker, GalreTiaBinding_Android_Telvimex")]
		long Value ();

	}
}
