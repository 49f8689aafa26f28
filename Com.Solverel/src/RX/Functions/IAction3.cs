using Android.Runtime;


namespace RX.Functions {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action3']"
	[Register ("rx/functions/Action3", "", "RX.Functions.IAction3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3" })]
	public interface IAction3 : RX.Functions.IAction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Action3']/method[@name='call' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IAction3Invoker, GalreTiaBinding_Android_Telvimex")]
		void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

	}
}
