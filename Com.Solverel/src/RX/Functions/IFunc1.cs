using Android.Runtime;

namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func1']"
	[Register ("rx/functions/Func1", "", "RX.Functions.IFunc1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T", "R" })]
	public interface IFunc1 : RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func1']/method[@name='call' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("call", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Handler:RX.Functions.IFunc1Invoker, GalreTiaBinding_Android_Telvimex")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0);

	}
}
