using Android.Runtime;

namespace RX {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Subscription']"
	[Register ("rx/Subscription", "", "RX.ISubscriptionInvoker")]
	public interface ISubscription : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Subscription']/method[@name='isUnsubscribed' and count(parameter)=0]"
		bool IsUnsubscribed {
			// The Register attribute sits on the getter, not the property, because Java binds the
			// method isUnsubscribed; the JNI signature ()Z maps Java boolean to this bool.
			[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler:RX.ISubscriptionInvoker, GalreTiaBinding_Android_Telvimex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Subscription']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "GetUnsubscribeHandler:RX.ISubscriptionInvoker, GalreTiaBinding_Android_Telvimex")]
		void Unsubscribe ();

	}
}
