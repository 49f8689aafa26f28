using Android.Runtime;


namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='FuncN']"
	[Register ("rx/functions/FuncN", "", "RX.Functions.IFuncNInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
	public interface IFuncN : RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='FuncN']/method[@name='call' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("call", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_arrayLjava_lang_Object_Handler:RX.Functions.IFuncNInvoker, GalreTiaBinding_Android_Telvimex")]
		global::Java.Lang.Object Call (params Java.Lang.Object[] p0);

	}
}
