using Java.Interop;
using Android.Runtime;

namespace Dagger.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/interface[@name='ComponentDefinitionType']"
    [Register ("dagger/internal/ComponentDefinitionType", "", "Dagger.Internal.IComponentDefinitionTypeInvoker")]
    public partial interface IComponentDefinitionType : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/interface[@name='ComponentDefinitionType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Dagger.Internal.IComponentDefinitionTypeInvoker, TorteNex")]
        global::Java.Lang.Class Value ();
    }
}
