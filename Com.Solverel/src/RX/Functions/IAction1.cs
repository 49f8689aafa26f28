using Android.Runtime;


namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action1']"
	[Register ("rx/functions/Action1", "", "RX.Functions.IAction1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IAction1 : IAction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Action1']/method[@name='call' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:RX.Functions.IAction1Invoker, GalreTiaBinding_Android_Telvimex")]
		void Call (global::Java.Lang.Object p0);

	}
}
