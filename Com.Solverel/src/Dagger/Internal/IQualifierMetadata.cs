using Android.Runtime;

namespace Dagger.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/annotation[@name='QualifierMetadata']"
	[Register ("dagger/internal/QualifierMetadata", "", "Dagger.Internal.IQualifierMetadataInvoker")]
	public interface IQualifierMetadata : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/annotation[@name='QualifierMetadata']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Dagger.Internal.IQualifierMetadataInvoker, GalreTiaBinding_Android_Telvimex")]
		string[] Value ();

	}
}
