using Java.Interop;
using Android.Runtime;

namespace Dagger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Component']"
    [Register ("dagger/Component", "", "Dagger.IComponentInvoker")]
    public partial interface IComponent : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Component']/method[@name='dependencies' and count(parameter)=0]"
		[Register ("dependencies", "()[Ljava/lang/Class;", "GetDependenciesHandler:Dagger.IComponentInvoker, TorteNex")]
        global::Java.Lang.Class [] Dependencies ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Component']/method[@name='modules' and count(parameter)=0]"
		[Register ("modules", "()[Ljava/lang/Class;", "GetModulesHandler:Dagger.IComponentInvoker, TorteNex")]
        global::Java.Lang.Class [] Modules ();
    }
}
