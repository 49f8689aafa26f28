using Android.Runtime;
using RX.Functions;

namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action0']"
	[Register ("rx/functions/Action0", "", "RX.Functions.IAction0Invoker")]
	public interface IAction0 : RX.Functions.IAction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Action0']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()V", "GetCallHandler:RX.Functions.IAction0Invoker, GalreTiaBinding_Android_Telvimex")]
		void Call ();

	}
}
