using Java.Interop;
using Android.Runtime;

namespace Dagger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='MapKey']"
    [Register ("dagger/MapKey", "", "Dagger.IMapKeyInvoker")]
    public partial interface IMapKey : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='MapKey']/method[@name='unwrapValue' and count(parameter)=0]"
		[Register ("unwrapValue", "()Z", "GetUnwrapValueHandler:Dagger.IMapKeyInvoker, TorteNex")]
        bool UnwrapValue ();
    }
}
