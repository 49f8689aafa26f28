using Java.Interop;
using Android.Runtime;

namespace Dagger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Subcomponent']"
    [Register ("dagger/Subcomponent", "", "Dagger.ISubcomponentInvoker")]
    public partial interface ISubcomponent : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Subcomponent']/method[@name='modules' and count(parameter)=0]"
		[Register ("modules", "()[Ljava/lang/Class;", "GetModulesHandler:Dagger.ISubcomponentInvoker, TorteNex")]
        global::Java.Lang.Class [] Modules ();
    }
}
