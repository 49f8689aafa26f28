using System;

using Java.Interop;
using Android.Runtime;

namespace Dagger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='MembersInjector']"
    [Register ("dagger/MembersInjector", "", "Dagger.IMembersInjectorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
    public partial interface IMembersInjector : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='T!']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "GetInjectMembers_Ljava_lang_Object_Handler:Dagger.IMembersInjectorInvoker, TorteNex")]
        void InjectMembers (global::Java.Lang.Object? p0);
    }
}
