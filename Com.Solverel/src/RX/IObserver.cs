using Android.Runtime;
using Java.Lang;


namespace RX {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Observer']"
	[Register ("rx/Observer", "", "RX.IObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IObserver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Observer']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.IObserverInvoker, GalreTiaBinding_Android_Telvimex")]
		void OnCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Observer']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.IObserverInvoker, GalreTiaBinding_Android_Telvimex")]
		void OnError (Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Observer']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler:RX.IObserverInvoker, GalreTiaBinding_Android_Telvimex")]
		void OnNext (global::Java.Lang.Object p0);

	}
}
