using Android.Runtime;

namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='ActionN']"
	[Register ("rx/functions/ActionN", "", "RX.Functions.IActionNInvoker")]
	public interface IActionN : RX.Functions.IAction {

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='ActionN']/method[@name='call' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
        [Register("call", "([Ljava/lang/Object;)V", "GetCall_arrayLjava_lang_Object_Handler:RX.Functions.IActionNInvoker, GalreTiaBinding_Android_Telvimex")]
        void Call(params Java.Lang.Object[] p0);

    }
}
