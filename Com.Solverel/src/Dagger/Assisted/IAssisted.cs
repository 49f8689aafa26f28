using System;

using Java.Interop;
using Android.Runtime;

namespace Dagger.Assisted {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.assisted']/interface[@name='Assisted']"
    [Register ("dagger/assisted/Assisted", "", "Dagger.Assisted.IAssistedInvoker")]
    public partial interface IAssisted : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.assisted']/interface[@name='Assisted']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Assisted.IAssistedInvoker, TorteNex")]
        string Value ();
    }
}
