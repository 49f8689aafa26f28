using Android.Runtime;

namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func2']"
	[Register ("rx/functions/Func2", "", "RX.Functions.IFunc2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "R" })]
	public interface IFunc2 : RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func2']/method[@name='call' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc2Invoker, GalreTiaBinding_Android_Telvimex")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

	}
}
