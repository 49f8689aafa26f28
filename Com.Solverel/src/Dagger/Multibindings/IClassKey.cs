using Android.Runtime;

namespace Dagger.Multibindings {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='ClassKey']"
	[Register ("dagger/multibindings/ClassKey", "", "Dagger.Multibindings.IClassKeyInvoker")]
	public interface IClassKey : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='ClassKey']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Dagger.Multibindings.IClassKeyInvoker, GalreTiaBinding_Android_Telvimex")]
		global::Java.Lang.Class Value ();

	}
}
