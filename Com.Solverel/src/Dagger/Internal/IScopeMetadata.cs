using Android.Runtime;

namespace Dagger.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/annotation[@name='ScopeMetadata']"
	[Register ("dagger/internal/ScopeMetadata", "", "Dagger.Internal.IScopeMetadataInvoker")]
	public interface IScopeMetadata : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/annotation[@name='ScopeMetadata']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Internal.IScopeMetadataInvoker, GalreTiaBinding_Android_Telvimex")]
		string Value ();

	}
}
