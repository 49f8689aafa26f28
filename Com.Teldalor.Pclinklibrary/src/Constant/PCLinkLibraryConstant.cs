/*
 * Exposes the Java class com/teldalor/pclinklibrary/constant/PCLinkLibraryConstant to managed code
 * as a set of C# constants, plus the JNI plumbing needed to wrap or create an instance. The
 * constants are compile-time literals, so callers compile the values into their own code. Changing
 * one here needs every dependent assembly rebuilt, and it never changes the Java field it mirrors,
 * because each Register attribute only records that field's name. The other members share one
 * static JniPeerMembers object, which serves the class handle, the peer-member lookups and
 * instance creation. Creating an instance runs the handle check, StartCreateInstance, SetHandle
 * and FinishCreateInstance, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Constant {
    /// <summary>
    /// The Register string must name the same Java class as the one passed to _members, in
    /// slash-separated JNI form. DoNotGenerateAcw=true tells the build not to emit a Java callable
    /// wrapper, since the Java class exists on its own. The constants fall into three groups.
    /// First, LOW/HIGH pairs of doubles, where each low lies below its high, for example HctLow 0
    /// with HctHigh 70 and KtLow 0.1 with KtHigh 8. Second, CMD_ integers whose suffix is the
    /// hexadecimal spelling of the value, for example CMD_2A = 42 = 0x2A and CMD_BD = 189 = 0xBD.
    /// Third, strings, a Debug flag, two delay values and message numbers 1 to 5, each distinct.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/teldalor/pclinklibrary/constant/PCLinkLibraryConstant", DoNotGenerateAcw=true)]
    public class PCLinkLibraryConstant : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='BG_HIGH']"
        [global::Android.Runtime.Register ("BG_HIGH")]
        public const double BgHigh = 600;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='BG_LOW']"
        [global::Android.Runtime.Register ("BG_LOW")]
        public const double BgLow = 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CHOL_HIGH']"
        [global::Android.Runtime.Register ("CHOL_HIGH")]
        public const double CholHigh = 500;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CHOL_LOW']"
        [global::Android.Runtime.Register ("CHOL_LOW")]
        public const double CholLow = 100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_12']"
        [global::Android.Runtime.Register ("CMD_12")]
        public const int Cmd12 = 18;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_13']"
        [global::Android.Runtime.Register ("CMD_13")]
        public const int Cmd13 = 19;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_14']"
        [global::Android.Runtime.Register ("CMD_14")]
        public const int Cmd14 = 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_15']"
        [global::Android.Runtime.Register ("CMD_15")]
        public const int Cmd15 = 21;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_16']"
        [global::Android.Runtime.Register ("CMD_16")]
        public const int Cmd16 = 22;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_17']"
        [global::Android.Runtime.Register ("CMD_17")]
        public const int Cmd17 = 23;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_18']"
        [global::Android.Runtime.Register ("CMD_18")]
        public const int Cmd18 = 24;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_19']"
        [global::Android.Runtime.Register ("CMD_19")]
        public const int Cmd19 = 25;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_20']"
        [global::Android.Runtime.Register ("CMD_20")]
        public const int Cmd20 = 32;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_21']"
        [global::Android.Runtime.Register ("CMD_21")]
        public const int Cmd21 = 33;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_22']"
        [global::Android.Runtime.Register ("CMD_22")]
        public const int Cmd22 = 34;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_23']"
        [global::Android.Runtime.Register ("CMD_23")]
        public const int Cmd23 = 35;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_24']"
        [global::Android.Runtime.Register ("CMD_24")]
        public const int Cmd24 = 36;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_25']"
        [global::Android.Runtime.Register ("CMD_25")]
        public const int Cmd25 = 37;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_26']"
        [global::Android.Runtime.Register ("CMD_26")]
        public const int Cmd26 = 38;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_27']"
        [global::Android.Runtime.Register ("CMD_27")]
        public const int Cmd27 = 39;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_28']"
        [global::Android.Runtime.Register ("CMD_28")]
        public const int Cmd28 = 40;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_29']"
        [global::Android.Runtime.Register ("CMD_29")]
        public const int Cmd29 = 41;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_2A']"
        [global::Android.Runtime.Register ("CMD_2A")]
        public const int Cmd2a = 42;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_2B']"
        [global::Android.Runtime.Register ("CMD_2B")]
        public const int Cmd2b = 43;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_2E']"
        [global::Android.Runtime.Register ("CMD_2E")]
        public const int Cmd2e = 46;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_31']"
        [global::Android.Runtime.Register ("CMD_31")]
        public const int Cmd31 = 49;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_32']"
        [global::Android.Runtime.Register ("CMD_32")]
        public const int Cmd32 = 50;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_33']"
        [global::Android.Runtime.Register ("CMD_33")]
        public const int Cmd33 = 51;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_37']"
        [global::Android.Runtime.Register ("CMD_37")]
        public const int Cmd37 = 55;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_38']"
        [global::Android.Runtime.Register ("CMD_38")]
        public const int Cmd38 = 56;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_3A']"
        [global::Android.Runtime.Register ("CMD_3A")]
        public const int Cmd3a = 58;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_41']"
        [global::Android.Runtime.Register ("CMD_41")]
        public const int Cmd41 = 65;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_43']"
        [global::Android.Runtime.Register ("CMD_43")]
        public const int Cmd43 = 67;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_46']"
        [global::Android.Runtime.Register ("CMD_46")]
        public const int Cmd46 = 70;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_47']"
        [global::Android.Runtime.Register ("CMD_47")]
        public const int Cmd47 = 71;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_48']"
        [global::Android.Runtime.Register ("CMD_48")]
        public const int Cmd48 = 72;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_49']"
        [global::Android.Runtime.Register ("CMD_49")]
        public const int Cmd49 = 73;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_4B']"
        [global::Android.Runtime.Register ("CMD_4B")]
        public const int Cmd4b = 75;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_4C']"
        [global::Android.Runtime.Register ("CMD_4C")]
        public const int Cmd4c = 76;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_52']"
        [global::Android.Runtime.Register ("CMD_52")]
        public const int Cmd52 = 82;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_54']"
        [global::Android.Runtime.Register ("CMD_54")]
        public const int Cmd54 = 84;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_70']"
        [global::Android.Runtime.Register ("CMD_70")]
        public const int Cmd70 = 112;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_71']"
        [global::Android.Runtime.Register ("CMD_71")]
        public const int Cmd71 = 113;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_72']"
        [global::Android.Runtime.Register ("CMD_72")]
        public const int Cmd72 = 114;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_74']"
        [global::Android.Runtime.Register ("CMD_74")]
        public const int Cmd74 = 116;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_77']"
        [global::Android.Runtime.Register ("CMD_77")]
        public const int Cmd77 = 119;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_7D']"
        [global::Android.Runtime.Register ("CMD_7D")]
        public const int Cmd7d = 125;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_84']"
        [global::Android.Runtime.Register ("CMD_84")]
        public const int Cmd84 = 132;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_86']"
        [global::Android.Runtime.Register ("CMD_86")]
        public const int Cmd86 = 134;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_87']"
        [global::Android.Runtime.Register ("CMD_87")]
        public const int Cmd87 = 135;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_BA']"
        [global::Android.Runtime.Register ("CMD_BA")]
        public const int CmdBa = 186;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='CMD_BD']"
        [global::Android.Runtime.Register ("CMD_BD")]
        public const int CmdBd = 189;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='DEBUG']"
        [global::Android.Runtime.Register ("DEBUG")]
        public const bool Debug = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='DEVICE_NAME']"
        [global::Android.Runtime.Register ("DEVICE_NAME")]
        public const string DeviceName = "device_name";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='DIAMOND_SERIES_METER_NAME_PREFIX']"
        [global::Android.Runtime.Register ("DIAMOND_SERIES_METER_NAME_PREFIX")]
        public const string DiamondSeriesMeterNamePrefix = "diamond";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='FORA_SERIES_METER_NAME_PREFIX']"
        [global::Android.Runtime.Register ("FORA_SERIES_METER_NAME_PREFIX")]
        public const string ForaSeriesMeterNamePrefix = "fora";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='HB_HIGH']"
        [global::Android.Runtime.Register ("HB_HIGH")]
        public const double HbHigh = 24;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='HB_LOW']"
        [global::Android.Runtime.Register ("HB_LOW")]
        public const double HbLow = 6.8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='HCT_HIGH']"
        [global::Android.Runtime.Register ("HCT_HIGH")]
        public const double HctHigh = 70;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='HCT_LOW']"
        [global::Android.Runtime.Register ("HCT_LOW")]
        public const double HctLow = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='hTC_BRAND_NAME']"
        [global::Android.Runtime.Register ("hTC_BRAND_NAME")]
        public const string HTCBRANDNAME = "HTC";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='hTC_DEVICE_DELAY_TIME']"
        [global::Android.Runtime.Register ("hTC_DEVICE_DELAY_TIME")]
        public const int HTCDEVICEDELAYTIME = 3000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='hTC_DEVICE_UNPAIR_AND_PAIRED_DELAY_TIME']"
        [global::Android.Runtime.Register ("hTC_DEVICE_UNPAIR_AND_PAIRED_DELAY_TIME")]
        public const int HTCDEVICEUNPAIRANDPAIREDDELAYTIME = 2000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='KT_HIGH']"
        [global::Android.Runtime.Register ("KT_HIGH")]
        public const double KtHigh = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='KT_LOW']"
        [global::Android.Runtime.Register ("KT_LOW")]
        public const double KtLow = 0.1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='LAC_HIGH']"
        [global::Android.Runtime.Register ("LAC_HIGH")]
        public const double LacHigh = 22;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='LAC_LOW']"
        [global::Android.Runtime.Register ("LAC_LOW")]
        public const double LacLow = 0.3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='MESSAGE_DEVICE_NAME']"
        [global::Android.Runtime.Register ("MESSAGE_DEVICE_NAME")]
        public const int MessageDeviceName = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='MESSAGE_READ']"
        [global::Android.Runtime.Register ("MESSAGE_READ")]
        public const int MessageRead = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='MESSAGE_STATE_CHANGE']"
        [global::Android.Runtime.Register ("MESSAGE_STATE_CHANGE")]
        public const int MessageStateChange = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='MESSAGE_TOAST']"
        [global::Android.Runtime.Register ("MESSAGE_TOAST")]
        public const int MessageToast = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='MESSAGE_WRITE']"
        [global::Android.Runtime.Register ("MESSAGE_WRITE")]
        public const int MessageWrite = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='METER_PIN_CODE']"
        [global::Android.Runtime.Register ("METER_PIN_CODE")]
        public const string MeterPinCode = "111111";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='TELDALOR_SERIES_METER_NAME_PREFIX']"
        [global::Android.Runtime.Register ("TELDALOR_SERIES_METER_NAME_PREFIX")]
        public const string TeldalorSeriesMeterNamePrefix = "teldalor";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='TG_HIGH']"
        [global::Android.Runtime.Register ("TG_HIGH")]
        public const double TgHigh = 600;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='TG_LOW']"
        [global::Android.Runtime.Register ("TG_LOW")]
        public const double TgLow = 70;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='TOAST']"
        [global::Android.Runtime.Register ("TOAST")]
        public const string Toast = "TOAST";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='UA_HIGH']"
        [global::Android.Runtime.Register ("UA_HIGH")]
        public const double UaHigh = 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='UA_LOW']"
        [global::Android.Runtime.Register ("UA_LOW")]
        public const double UaLow = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryConstant']/field[@name='VERSION_CODE']"
        [global::Android.Runtime.Register ("VERSION_CODE")]
        public const string VersionCode = "1.1.1";

        /// <summary>
        /// Static handle of the Java class this wrapper binds, read from the shared _members table.
        /// The new modifier hides the inherited class_ref, so code that names
        /// PCLinkLibraryConstant.class_ref gets this class's handle rather than the one for
        /// java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Replaces the base peer-member table, so that method lookups and instance creation done
		/// through JniPeerMembers resolve against this Java class rather than java/lang/Object. The
		/// two attributes only hide the property from debugger views and ordinary editor
		/// completion; they do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The binding runtime reads ThresholdClass together with ThresholdType to learn the Java
		/// class and managed type this wrapper was declared for, as distinct from the runtime type
		/// of a given instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which stays typeof(PCLinkLibraryConstant)
		/// even when the instance is a managed subclass; GetType() would report the subclass, which
		/// is why the two are kept apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor: it adopts an existing Java reference instead of creating a Java
		/// object, and transfer says whether the wrapper takes over a local reference, copies it or
		/// leaves ownership with the caller. It does nothing beyond the base call, so code added to
		/// this class must not assume the public constructor ran.
		/// </summary>
		protected PCLinkLibraryConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member above and by every instance. The Java class name must match the
		/// Register attribute on the class exactly, and the managed type must be this class, or
		/// lookups and ThresholdType would point at the wrong type. Being static readonly, it is
		/// built during type initialization, before any constructor body runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryConstant", typeof (PCLinkLibraryConstant));

		/// <summary>
		/// Public no-argument constructor mapped to the Java constructor with JNI signature ()V.
		/// The base call passes IntPtr.Zero with DoNotTransfer, so the object starts with no Java
		/// peer and the body creates one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PCLinkLibraryConstant ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object was already bound to this instance during
			// base construction; returning early keeps it from being replaced by a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the ()V constructor takes no arguments, so no
			// local JNI reference is created that would need releasing.
			try {
				// Allocates the Java object for signature ()V. It passes GetType() rather than
				// typeof(PCLinkLibraryConstant) so that, for a managed subclass, the object is
				// created with that subclass's Java type. The null argument pointer matches the
				// signature's empty argument list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference in __r to this wrapper, which owns it
				// from here on; __r must not be used or deleted afterward.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It comes after SetHandle so
				// the managed peer is bound before any Java constructor code can call back into
				// it. Its signature string must equal the one used to start the creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
    }
}
