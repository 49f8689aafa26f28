using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='UriParser']"
    [Register ("com/solverel/monitoring/track/UriParser", "", "Com.Solverel.Monitoring.Track.IUriParserInvoker")]
    public partial interface IUriParser : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='UriParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/solverel/monitoring/track/BaseTrack$Params;", "GetParse_Ljava_lang_String_Handler:Com.Solverel.Monitoring.Track.IUriParserInvoker, TorteNex")]
        global::Com.Solverel.Monitoring.Track.BaseTrack.Params? Parse (string uri);
	}
}
