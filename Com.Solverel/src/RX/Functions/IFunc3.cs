using Android.Runtime;


namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func3']"
	[Register ("rx/functions/Func3", "", "RX.Functions.IFunc3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "R" })]
	public interface IFunc3 : RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func3']/method[@name='call' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc3Invoker, GalreTiaBinding_Android_Telvimex")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

	}
}
