/*
 * Second name for the Java AbiProfile binding, marked obsolete as an error so any use fails to
 * compile; the private constructor means no code outside it can derive from it.
 */
using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AbiProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AbiProfile' type. This type will be removed in a future release.", true)]
	public abstract class AbiProfileConsts : global::Com.Teltetia.Communication.Control.AbiProfile {
		private AbiProfileConsts ()
		{
		}
	}
}
