/*
 * Exposes a Java device-manager class to managed code over JNI. The constants mirror the Java
 * class's static fields, the properties read and write its fields, and the device-list properties
 * call the matching Java getters. Calls run in two directions. Managed callers go through the
 * shared _members table, which finds a Java method or field by its name and JNI signature and
 * wraps whatever it returns. Java callers reach managed overrides through the static n_ entry
 * points, whose delegates the GetGet...Handler methods create once and cache in the static cb_
 * fields. The device-state codes run from 0 to 5, the SDK status codes from 501 to 506, and each
 * discovery constant is a distinct power of two, so no two of them share a bit.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']"
    [global::Android.Runtime.Register ("com/teltetia/communication/manager/telteTiaDevicesManager", DoNotGenerateAcw=true)]
    public partial class TelteTiaDevicesManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DEVICE_STATE_AUTH_FAILED']"
        [Register ("DEVICE_STATE_AUTH_FAILED")]
        public const int DeviceStateAuthFailed = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DEVICE_STATE_CONNECTED']"
        [Register ("DEVICE_STATE_CONNECTED")]
        public const int DeviceStateConnected = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DEVICE_STATE_CONNECTING']"
        [Register ("DEVICE_STATE_CONNECTING")]
        public const int DeviceStateConnecting = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DEVICE_STATE_CONNECTIONFAIL']"
        [Register ("DEVICE_STATE_CONNECTIONFAIL")]
        public const int DeviceStateConnectionfail = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DEVICE_STATE_DISCONNECTED']"
        [Register ("DEVICE_STATE_DISCONNECTED")]
        public const int DeviceStateDisconnected = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DEVICE_STATE_RECONNECTING']"
        [Register ("DEVICE_STATE_RECONNECTING")]
        public const int DeviceStateReconnecting = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_ABPM']"
        [Register ("DISCOVERY_ABPM")]
        public const long DiscoveryAbpm = (long) 1024;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_AM3']"
        [Register ("DISCOVERY_AM3")]
        public const long DiscoveryAm3 = (long) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_AM3S']"
        [Register ("DISCOVERY_AM3S")]
        public const long DiscoveryAm3s = (long) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_AM4']"
        [Register ("DISCOVERY_AM4")]
        public const long DiscoveryAm4 = (long) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_AM5']"
        [Register ("DISCOVERY_AM5")]
        public const long DiscoveryAm5 = (long) 8589934592;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_AM6']"
        [Register ("DISCOVERY_AM6")]
        public const long DiscoveryAm6 = (long) 2199023255552;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BG1A']"
        [Register ("DISCOVERY_BG1A")]
        public const long DiscoveryBg1a = (long) 1099511627776;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BG1S']"
        [Register ("DISCOVERY_BG1S")]
        public const long DiscoveryBg1s = (long) 17179869184;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BG5']"
        [Register ("DISCOVERY_BG5")]
        public const long DiscoveryBg5 = (long) 4294967296;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BG5A']"
        [Register ("DISCOVERY_BG5A")]
        public const long DiscoveryBg5a = (long) 4398046511104;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BG5S']"
        [Register ("DISCOVERY_BG5S")]
        public const long DiscoveryBg5s = (long) 4096;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP3L']"
        [Register ("DISCOVERY_BP3L")]
        public const long DiscoveryBp3l = (long) 32;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP3M']"
        [Register ("DISCOVERY_BP3M")]
        public const long DiscoveryBp3m = (long) 8388608;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP5']"
        [Register ("DISCOVERY_BP5")]
        public const long DiscoveryBp5 = (long) 33554432;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP550BT']"
        [Register ("DISCOVERY_BP550BT")]
        public const long DiscoveryBp550bt = (long) 128;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP5S']"
        [Register ("DISCOVERY_BP5S")]
        public const long DiscoveryBp5s = (long) 262144;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP7']"
        [Register ("DISCOVERY_BP7")]
        public const long DiscoveryBp7 = (long) 67108864;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_BP7S']"
        [Register ("DISCOVERY_BP7S")]
        public const long DiscoveryBp7s = (long) 16777216;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_CBG']"
        [Register ("DISCOVERY_CBG")]
        public const long DiscoveryCbg = (long) 8192;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_CBP']"
        [Register ("DISCOVERY_CBP")]
        public const long DiscoveryCbp = (long) 2048;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_CBS']"
        [Register ("DISCOVERY_CBS")]
        public const long DiscoveryCbs = (long) 65536;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_CHS']"
        [Register ("DISCOVERY_CHS")]
        public const long DiscoveryChs = (long) 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_CPO']"
        [Register ("DISCOVERY_CPO")]
        public const long DiscoveryCpo = (long) 16384;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_ECG3']"
        [Register ("DISCOVERY_ECG3")]
        public const long DiscoveryEcg3 = (long) 1048576;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_ECG3_USB']"
        [Register ("DISCOVERY_ECG3_USB")]
        public const long DiscoveryEcg3Usb = (long) 2097152;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_FDIR_V3']"
        [Register ("DISCOVERY_FDIR_V3")]
        public const long DiscoveryFdirV3 = (long) 64;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS2']"
        [Register ("DISCOVERY_HS2")]
        public const long DiscoveryHs2 = (long) 131072;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS2S']"
        [Register ("DISCOVERY_HS2S")]
        public const long DiscoveryHs2s = (long) 34359738368;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS2S_PRO']"
        [Register ("DISCOVERY_HS2S_PRO")]
        public const long DiscoveryHs2sPro = (long) 549755813888;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS3']"
        [Register ("DISCOVERY_HS3")]
        public const long DiscoveryHs3 = (long) 134217728;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS4']"
        [Register ("DISCOVERY_HS4")]
        public const long DiscoveryHs4 = (long) 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS4S']"
        [Register ("DISCOVERY_HS4S")]
        public const long DiscoveryHs4s = (long) 268435456;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS5_BT']"
        [Register ("DISCOVERY_HS5_BT")]
        public const long DiscoveryHs5Bt = (long) 536870912;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_HS5_WIFI']"
        [Register ("DISCOVERY_HS5_WIFI")]
        public const long DiscoveryHs5Wifi = (long) 1073741824;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_KD723']"
        [Register ("DISCOVERY_KD723")]
        public const long DiscoveryKd723 = (long) 512;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_KD926']"
        [Register ("DISCOVERY_KD926")]
        public const long DiscoveryKd926 = (long) 256;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_NT13B']"
        [Register ("DISCOVERY_NT13B")]
        public const long DiscoveryNt13b = (long) 68719476736;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_PO1']"
        [Register ("DISCOVERY_PO1")]
        public const long DiscoveryPo1 = (long) 274877906944;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_PO3']"
        [Register ("DISCOVERY_PO3")]
        public const long DiscoveryPo3 = (long) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_PT3SBT']"
        [Register ("DISCOVERY_PT3SBT")]
        public const long DiscoveryPt3sbt = (long) 137438953472;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='DISCOVERY_TS28B']"
        [Register ("DISCOVERY_TS28B")]
        public const long DiscoveryTs28b = (long) 524288;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_COMM_TIMEOUT']"
        [Register ("TELTETIA_COMM_TIMEOUT")]
        public const string TeltetiaCommTimeout = "action_communication_timeout";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_COMM_TIMEOUT_COMMAND_ID']"
        [Register ("TELTETIA_COMM_TIMEOUT_COMMAND_ID")]
        public const string TeltetiaCommTimeoutCommandId = "communicate_timeout_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_COMM_TIMEOUT_DESCRIPTION']"
        [Register ("TELTETIA_COMM_TIMEOUT_DESCRIPTION")]
        public const string TeltetiaCommTimeoutDescription = "communication_timeout_description";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_DEVICE_MAC']"
        [Register ("TELTETIA_DEVICE_MAC")]
        public const string TeltetiaDeviceMac = "mac";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_DEVICE_NAME']"
        [Register ("TELTETIA_DEVICE_NAME")]
        public const string TeltetiaDeviceName = "name";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_DEVICE_TYPE']"
        [Register ("TELTETIA_DEVICE_TYPE")]
        public const string TeltetiaDeviceType = "type";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_MSG_BG5_EE']"
        [Register ("TELTETIA_MSG_BG5_EE")]
        public const string TeltetiaMsgBg5Ee = "com.teltetia.msg.btdevicemanager.bt.bg5.ee";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TELTETIA_MSG_BG5_EE_EXTRA']"
        [Register ("TELTETIA_MSG_BG5_EE_EXTRA")]
        public const string TeltetiaMsgBg5EeExtra = "com.teltetia.msg.btdevicemanager.bt.bg5.extra";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='MSG_BASECOMMTIMEOUT']"
        [Register ("MSG_BASECOMMTIMEOUT")]
        public const string MsgBasecommtimeout = "teltetia_base_comm_timeout";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='MSG_DISCONNECTED']"
        [Register ("MSG_DISCONNECTED")]
        public const string MsgDisconnected = "teltetia_disconnect";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='SDK_STATUS_BLUETOOTH_DISABLE']"
        [Register ("SDK_STATUS_BLUETOOTH_DISABLE")]
        public const int SdkStatusBluetoothDisable = 501;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='SDK_STATUS_BLUETOOTH_PERMISSION']"
        [Register ("SDK_STATUS_BLUETOOTH_PERMISSION")]
        public const int SdkStatusBluetoothPermission = 503;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='SDK_STATUS_LICENSE_DEVICE_PERMISSION']"
        [Register ("SDK_STATUS_LICENSE_DEVICE_PERMISSION")]
        public const int SdkStatusLicenseDevicePermission = 506;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='SDK_STATUS_LICENSE_EXPIRED']"
        [Register ("SDK_STATUS_LICENSE_EXPIRED")]
        public const int SdkStatusLicenseExpired = 505;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='SDK_STATUS_LICENSE_NOT_FOUND']"
        [Register ("SDK_STATUS_LICENSE_NOT_FOUND")]
        public const int SdkStatusLicenseNotFound = 504;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='SDK_STATUS_LOCATION_DISABLE']"
        [Register ("SDK_STATUS_LOCATION_DISABLE")]
        public const int SdkStatusLocationDisable = 502;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_550BT']"
        [Register ("TYPE_550BT")]
        public const string Type550bt = "KN-550BT";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_ABPM']"
        [Register ("TYPE_ABPM")]
        public const string TypeAbpm = "ABP100";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_AM3']"
        [Register ("TYPE_AM3")]
        public const string TypeAm3 = "AM3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_AM3S']"
        [Register ("TYPE_AM3S")]
        public const string TypeAm3s = "AM3S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_AM4']"
        [Register ("TYPE_AM4")]
        public const string TypeAm4 = "AM4";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_AM5']"
        [Register ("TYPE_AM5")]
        public const string TypeAm5 = "AM5";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_AM6']"
        [Register ("TYPE_AM6")]
        public const string TypeAm6 = "AM6";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BG1']"
        [Register ("TYPE_BG1")]
        public const string TypeBg1 = "BG1";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BG1A']"
        [Register ("TYPE_BG1A")]
        public const string TypeBg1a = "BG1A";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BG1S']"
        [Register ("TYPE_BG1S")]
        public const string TypeBg1s = "BG1S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BG5']"
        [Register ("TYPE_BG5")]
        public const string TypeBg5 = "BG5";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BG5A']"
        [Register ("TYPE_BG5A")]
        public const string TypeBg5a = "BG5A";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BG5S']"
        [Register ("TYPE_BG5S")]
        public const string TypeBg5s = "BG5S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BP3L']"
        [Register ("TYPE_BP3L")]
        public const string TypeBp3l = "BP3L";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BP3M']"
        [Register ("TYPE_BP3M")]
        public const string TypeBp3m = "BP3M";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BP5']"
        [Register ("TYPE_BP5")]
        public const string TypeBp5 = "BP5";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BP5S']"
        [Register ("TYPE_BP5S")]
        public const string TypeBp5s = "BP5S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BP7']"
        [Register ("TYPE_BP7")]
        public const string TypeBp7 = "BP7";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BP7S']"
        [Register ("TYPE_BP7S")]
        public const string TypeBp7s = "BP7S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_BPM1']"
        [Register ("TYPE_BPM1")]
        public const string TypeBpm1 = "BPM1";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_CBG']"
        [Register ("TYPE_CBG")]
        public const string TypeCbg = "CBG";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_CBP']"
        [Register ("TYPE_CBP")]
        public const string TypeCbp = "CBP";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_CBS']"
        [Register ("TYPE_CBS")]
        public const string TypeCbs = "CBS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_CHS']"
        [Register ("TYPE_CHS")]
        public const string TypeChs = "CHS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_CPO']"
        [Register ("TYPE_CPO")]
        public const string TypeCpo = "CPO";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_ECG3']"
        [Register ("TYPE_ECG3")]
        public const string TypeEcg3 = "ECG3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_ECG3_USB']"
        [Register ("TYPE_ECG3_USB")]
        public const string TypeEcg3Usb = "ECGUSB";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_FDIR_V3']"
        [Register ("TYPE_FDIR_V3")]
        public const string TypeFdirV3 = "FDIR-V3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS2']"
        [Register ("TYPE_HS2")]
        public const string TypeHs2 = "HS2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS2S']"
        [Register ("TYPE_HS2S")]
        public const string TypeHs2s = "HS2S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS2SPRO']"
        [Register ("TYPE_HS2SPRO")]
        public const string TypeHs2spro = "HS2S Pro";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS3']"
        [Register ("TYPE_HS3")]
        public const string TypeHs3 = "HS3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS4']"
        [Register ("TYPE_HS4")]
        public const string TypeHs4 = "HS4";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS4S']"
        [Register ("TYPE_HS4S")]
        public const string TypeHs4s = "HS4S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS5']"
        [Register ("TYPE_HS5")]
        public const string TypeHs5 = "HS5";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS5S']"
        [Register ("TYPE_HS5S")]
        public const string TypeHs5s = "HS5S";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS5_BT']"
        [Register ("TYPE_HS5_BT")]
        public const string TypeHs5Bt = "HS5BT";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_HS6']"
        [Register ("TYPE_HS6")]
        public const string TypeHs6 = "HS6";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_KD723']"
        [Register ("TYPE_KD723")]
        public const string TypeKd723 = "KD-723";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_KD926']"
        [Register ("TYPE_KD926")]
        public const string TypeKd926 = "KD-926";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_NT13B']"
        [Register ("TYPE_NT13B")]
        public const string TypeNt13b = "NT13B";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_PO1']"
        [Register ("TYPE_PO1")]
        public const string TypePo1 = "PO1";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_PO3']"
        [Register ("TYPE_PO3")]
        public const string TypePo3 = "PO3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_PT3SBT']"
        [Register ("TYPE_PT3SBT")]
        public const string TypePt3sbt = "PT3SBT";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='TYPE_TS28B']"
        [Register ("TYPE_TS28B")]
        public const string TypeTs28b = "TS28B";

        /// <summary>
        /// Static delegate slots, one for each Java method named after the cb_ prefix, and each
        /// starts out null. Following the pattern of the handler methods further down, a slot holds
        /// a single delegate once its handler has been requested, and that delegate is reused for
        /// every later callback. A name with no suffix, such as this one, stands for a Java method
        /// that takes no parameters.
        /// </summary>
        static Delegate cb_getAm6Devices;
        static Delegate cb_getBPDevices;
        static Delegate cb_getBTMDevices;
        static Delegate cb_getBg1aDevices;
        static Delegate cb_getBg1sDevices;
        static Delegate cb_getBg5Devices;
        static Delegate cb_getBg5aDevices;
        static Delegate cb_getBg5sDevices;
        static Delegate cb_getBgDevices;
        static Delegate cb_getBondedDeviceList;
        static Delegate cb_getBp3lDevices;
        static Delegate cb_getBp550BTDevices;
        static Delegate cb_getBp5Devices;
        static Delegate cb_getBp5sDevices;
        static Delegate cb_getBp723Devices;
        static Delegate cb_getBp7Devices;
        static Delegate cb_getBp7sDevices;
        static Delegate cb_getBp926Devices;
        static Delegate cb_getBsDevices;
        static Delegate cb_getContext;
        static Delegate cb_getECG3Devices;
        static Delegate cb_getECG3USBDevices;
        static Delegate cb_getHs2Devices;
        static Delegate cb_getHs2sDevices;
        static Delegate cb_getHs2sProDevices;
        static Delegate cb_getHs3Devices;
        static Delegate cb_getHs4Devices;
        static Delegate cb_getHs4sDevices;
        static Delegate cb_getHs5Number;
        static Delegate cb_getHsDevices;
        static Delegate cb_isDiscovering;
        static Delegate cb_getNT13BDevices;
        static Delegate cb_getPo1Devices;
        static Delegate cb_getPo3Devices;
        static Delegate cb_getPoDevices;
        static Delegate cb_getPt3Devices;
        static Delegate cb_getSDKInfo;
        static Delegate cb_getSDKLogPathList;
        static Delegate cb_getTS28BDevices;
        static Delegate cb_addCallbackFilterForAddress_IarrayLjava_lang_String_;
        static Delegate cb_addCallbackFilterForDeviceType_IarrayLjava_lang_String_;
        static Delegate cb_checkSupportOTG;
        static Delegate cb_clearSDKLog;
        /// <summary>
        /// The two connectDevice slots differ only in their suffixes: this one takes two Strings
        /// and the next takes three. Keeping the full parameter list in each name is what lets
        /// same-named Java overloads share one class without their cached delegates colliding.
        /// </summary>
        static Delegate cb_connectDevice_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_connectDevice_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Worked decoding of a suffix: three Ljava_lang_String_ groups followed by IIIIII means
        /// connectTherm takes three String arguments and then six int arguments, nine parameters in
        /// all.
        /// </summary>
        static Delegate cb_connectTherm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIII;
        static Delegate cb_destroy;
        /// <summary>
        /// Z is the JNI code for a Java boolean, so disconnectAllDevices takes one boolean
        /// argument.
        /// </summary>
        static Delegate cb_disconnectAllDevices_Z;
        static Delegate cb_disconnectDevice_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_getABPMControl_Ljava_lang_String_;
        static Delegate cb_getAbiControl_Ljava_lang_String_;
        static Delegate cb_getAbiControlforUp_Ljava_lang_String_;
        static Delegate cb_getAm5Control_Ljava_lang_String_;
        static Delegate cb_getAm6Control_Ljava_lang_String_;
        static Delegate cb_getBPControl_Ljava_lang_String_;
        static Delegate cb_getBg1aControl_Ljava_lang_String_;
        static Delegate cb_getBg1sControl_Ljava_lang_String_;
        static Delegate cb_getBg5Control_Ljava_lang_String_;
        static Delegate cb_getBg5aControl_Ljava_lang_String_;
        static Delegate cb_getBg5sControl_Ljava_lang_String_;
        static Delegate cb_getBgControl_Ljava_lang_String_;
        static Delegate cb_getBp3lControl_Ljava_lang_String_;
        static Delegate cb_getBp550BTControl_Ljava_lang_String_;
        static Delegate cb_getBp5Control_Ljava_lang_String_;
        static Delegate cb_getBp5sControl_Ljava_lang_String_;
        static Delegate cb_getBp723Control_Ljava_lang_String_;
        static Delegate cb_getBp7Control_Ljava_lang_String_;
        static Delegate cb_getBp7sControl_Ljava_lang_String_;
        static Delegate cb_getBp926Control_Ljava_lang_String_;
        static Delegate cb_getBsControl_Ljava_lang_String_;
        static Delegate cb_getBtmControl_Ljava_lang_String_;
        static Delegate cb_getDeviceType_Ljava_lang_String_;
        static Delegate cb_getDevicesIDPS_Ljava_lang_String_;
        static Delegate cb_getECG3Control_Ljava_lang_String_;
        static Delegate cb_getECG3USBControl_Ljava_lang_String_;
        static Delegate cb_getEE_Ljava_lang_String_;
        static Delegate cb_getHs2Control_Ljava_lang_String_;
        static Delegate cb_getHs2sControl_Ljava_lang_String_;
        static Delegate cb_getHs2sProControl_Ljava_lang_String_;
        static Delegate cb_getHs3Control_Ljava_lang_String_;
        static Delegate cb_getHs4Control_Ljava_lang_String_;
        static Delegate cb_getHs4sControl_Ljava_lang_String_;
        static Delegate cb_getHs5Control_Ljava_lang_String_;
        static Delegate cb_getHs5ControlForBt_Ljava_lang_String_;
        static Delegate cb_getHsControl_Ljava_lang_String_;
        static Delegate cb_getIdps_Ljava_lang_String_;
        static Delegate cb_getNT13BControl_Ljava_lang_String_;
        static Delegate cb_getPo1Device_Ljava_lang_String_;
        static Delegate cb_getPo3Control_Ljava_lang_String_;
        static Delegate cb_getPoControl_Ljava_lang_String_;
        static Delegate cb_getPt3sbtDevice_Ljava_lang_String_;
        static Delegate cb_getTS28BControl_Ljava_lang_String_;
        /// <summary>
        /// Landroid_app_Application_II decodes to an Android Application followed by two ints, in
        /// that order.
        /// </summary>
        static Delegate cb_init_Landroid_app_Application_II;
        /// <summary>
        /// The parameter here is the package's own callback type. The slashes of its Java name
        /// appear as underscores, and a trailing underscore closes the class name.
        /// </summary>
        static Delegate cb_registerClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_;
        static Delegate cb_sdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_;
        /// <summary>
        /// arrayB is a Java byte[], so sdkAuthWithLicense takes one raw byte array.
        /// </summary>
        static Delegate cb_sdkAuthWithLicense_arrayB;
        static Delegate cb_startDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_;
        static Delegate cb_stopDiscovery;
        static Delegate cb_unRegisterClientCallback_I;

        /// <summary>
        /// The JNI handle of the Java class itself, taken from the shared member table. The new
        /// modifier hides the base type's class_ref, so code inside this class resolves to this
        /// class's handle rather than the base's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and from code completion. It hands the base runtime the same
        /// _members table that every field access and method call in this class goes through, so
        /// both sides look up Java members against one class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Base-runtime hook that reports which Java class this wrapper stands for. Together with
        /// ThresholdType, it lets the runtime tell an instance of exactly this type apart from a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. If a subclass's runtime type differs from
        /// this value, the runtime knows an override may exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists rather than creating one. The runtime uses it
        /// when a Java reference of this class has to surface in managed code. transfer states
        /// whether the wrapper takes ownership of javaReference, which decides who releases that
        /// reference.
        /// </summary>
        protected TelteTiaDevicesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/constructor[@name='telteTiaDevicesManager' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TelteTiaDevicesManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor for the Java constructor to run: empty parentheses mean no arguments,
            // and V means a void return.
            const string __id = "()V";

            // The base constructor was handed IntPtr.Zero, so a non-zero handle here means a Java
            // peer was bound while the base constructor ran. Returning early keeps a second Java
            // object from being created and overwriting that binding.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object for GetType(), not for this class alone. A managed
            // subclass therefore gets the Java peer of the subclass, and overrides registered for
            // that peer can be reached from Java.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef hands the local reference returned by the creation step to this
            // wrapper, which keeps its own reference and releases the local one. Without this step
            // the local reference would stay in the current JNI frame.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes construction only after the handle is bound, so if the Java constructor
            // calls back into overridden members, those calls already find this managed object.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='commandCacheControlMap']"
        [Register ("commandCacheControlMap")]
        public global::System.Collections.IDictionary CommandCacheControlMap {
            // Reads the Java instance field whose descriptor is java.util.Map. It returns the
            // reference as an IDictionary, and TransferLocalRef frees the local reference the
            // field read produced.
            get {
                return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("commandCacheControlMap.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores a managed dictionary into the Java Map field. The value is first turned into
            // a Java reference, because JNI can only store Java objects in the field.
            set {
                // Produces a local JNI reference for the dictionary. That reference belongs to
                // this method and has to be deleted once the store is done.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				// The field descriptor string carries both the field name and its type, so a typo
				// in either part makes the field lookup fail at run time instead of at compile
				// time.
				_members.InstanceFields.SetValue ("commandCacheControlMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
			} finally {
				// Runs even if the store throws. The Java field keeps its own reference to the
				// map, so dropping this local reference loses nothing, while keeping it would
				// leave one of the limited per-frame local references occupied.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='licenseByteArrCache']"
        [Register ("licenseByteArrCache")]
        unsafe public static global::System.Collections.Generic.IList<byte> LicenseByteArrCache {
            // Static counterpart of the map property: it reads the class-level byte[] field
            // through StaticFields, with no instance argument, so every TelteTiaDevicesManager
            // shares the one value.
            get {
                // "[B" is the JNI descriptor for byte[]. The Java array comes back as an
                // IList<byte>, with TransferLocalRef freeing the local reference from the read.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("licenseByteArrCache.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Converts the list into a Java byte array reference and stores it as the static
            // field, so the stored value is seen by every instance.
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				// The static setter takes no instance, unlike the map setter above, which passes
				// this.
				_members.StaticFields.SetValue ("licenseByteArrCache.[B", new JniObjectReference (native_value));
			} finally {
				// Deletes the local reference from the conversion whether or not the store
				// succeeded, for the same per-frame reason as in the map setter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/field[@name='mBtleCallback']"
        [Register ("mBtleCallback")]
        public global::Com.Teltetia.Communication.Base.Ble.IBtleCallback MBtleCallback {
            // The Java field is declared with the BtleCallback class type and is surfaced here as
            // the IBtleCallback interface. GetObject hands back the managed wrapper for the Java
            // object the field holds.
            get {
                // The descriptor names the field's declared Java type. If that type and the
                // managed interface stop matching, the lookup fails at run time.
                return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.IBtleCallback> (_members.InstanceFields.GetObjectValue ("mBtleCallback.Lcom/teltetia/communication/base/ble/BtleCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores the managed callback into the Java field. The managed object needs a Java
            // peer for JNI to take it as a value.
            set {
                // Gets a local reference for the callback's Java peer, to be deleted after the
                // store.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mBtleCallback.Lcom/teltetia/communication/base/ble/BtleCallback;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference to the callback, so this local reference
				// is released here whatever happens during the store.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        /// <summary>
        /// Cache slot for the delegate Java uses when a managed subclass overrides ABPMDevices. It
        /// stays null until GetGetABPMDevicesHandler first runs.
        /// </summary>
        static Delegate cb_getABPMDevices;

        /// <summary>
        /// The Register attribute on the ABPMDevices getter names this method as a string. The
        /// runtime calls it to get the native callback for an overriding subclass, so renaming it
        /// silently breaks that link.
        /// </summary>
        static Delegate GetGetABPMDevicesHandler ()
        {
            // Builds the wrapper delegate only on the first request, and every later request
            // returns the same instance. _JniMarshal_PP_L is the shape of the callback: two
            // pointers in and one reference out.
            if (cb_getABPMDevices == null)
                cb_getABPMDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetABPMDevices);
            return cb_getABPMDevices;
        }

        /// <summary>
        /// Java-side entry point for getABPMDevices on a managed subclass. jnienv is the calling
        /// thread's JNI environment and native__this is the Java object the call was made on.
        /// </summary>
        static IntPtr n_GetABPMDevices (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller. The managed
            // wrapper found or made here must not release it.
            global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so an override runs. The returned list is then converted
            // to a local Java List reference, which goes back to the Java caller as the method's
            // result.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ABPMDevices);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getABPMDevices' and count(parameter)=0]"
        public unsafe virtual global::System.Collections.Generic.IList<string> ABPMDevices {
            // Links this getter to the Java method getABPMDevices with signature
            // ()Ljava/util/List;, meaning no arguments and a List return. The third argument names
            // the handler method above.
            [Register ("getABPMDevices", "()Ljava/util/List;", "GetGetABPMDevicesHandler")]
            get {
                // The string is the method name, a dot, and then its JNI signature. A virtual
                // invocation lets a Java subclass override take effect, and a null argument list
                // means no parameters.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getABPMDevices.()Ljava/util/List;", this, null);
                // Wraps the returned Java List as IList<string>. TransferLocalRef frees the local
                // result reference once the wrapper holds its own.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java callbacks into an overridden Am3Devices getter, and it starts
        /// out null.
        /// </summary>
        static Delegate cb_getAm3Devices;

        /// <summary>
        /// Named as a string in the Register attribute of Am3Devices, so renaming this method
        /// breaks the lookup.
        /// </summary>
        static Delegate GetGetAm3DevicesHandler ()
        {
            // Creates the callback delegate once and then reuses it for every later registration
            // request.
            if (cb_getAm3Devices == null)
                cb_getAm3Devices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAm3Devices);
            return cb_getAm3Devices;
        }

        /// <summary>
        /// Native entry point used when Java calls getAm3Devices on a managed subclass instance.
        /// </summary>
        static IntPtr n_GetAm3Devices (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of native__this, which is why it is passed with
            // DoNotTransfer.
            global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override supplies the list handed
            // back to Java as a local reference.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Am3Devices);
        }

        /// <summary>
        /// Java-facing list of AM3 device entries, read fresh on every access by calling the Java
        /// getter.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<string> Am3Devices {
            // Maps the getter to the Java getAm3Devices method, which takes no arguments and
            // returns a List.
            [Register ("getAm3Devices", "()Ljava/util/List;", "GetGetAm3DevicesHandler")]
            get {
                // A virtual call, so the most derived Java implementation answers.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm3Devices.()Ljava/util/List;", this, null);
                // Ownership of the local result reference passes to the returned wrapper through
                // TransferLocalRef.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate slot for the Java-to-managed path of Am3sDevices. It is null until the handler
        /// below runs once.
        /// </summary>
        static Delegate cb_getAm3sDevices;

        /// <summary>
        /// The runtime finds this method through the name string given in the Am3sDevices Register
        /// attribute.
        /// </summary>
        static Delegate GetGetAm3sDevicesHandler ()
        {
            // Only the first call creates the delegate; later calls reuse the cached instance.
            if (cb_getAm3sDevices == null)
                cb_getAm3sDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAm3sDevices);
            return cb_getAm3sDevices;
        }

        /// <summary>
        /// Invoked from Java with the JNI environment and the receiving Java object as raw
        /// pointers.
        /// </summary>
        static IntPtr n_GetAm3sDevices (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object behind native__this without taking ownership of the
            // caller's reference.
            global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property's value, override or not, crosses back to Java as a new local List
            // reference.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Am3sDevices);
        }

        /// <summary>
        /// Each read calls Java getAm3sDevices and returns a wrapper over the Java list it gives
        /// back.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<string> Am3sDevices {
            // The JNI signature ()Ljava/util/List; declares no parameters and a java.util.List
            // result.
            [Register ("getAm3sDevices", "()Ljava/util/List;", "GetGetAm3sDevicesHandler")]
            get {
                // Calls the Java method through the shared member table using its name and
                // signature key.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm3sDevices.()Ljava/util/List;", this, null);
                // TransferLocalRef gives the local result reference to the wrapper, so it is not
                // left in the JNI frame.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for an overridden Am4Devices, starting out null.
        /// </summary>
        static Delegate cb_getAm4Devices;

        /// <summary>
        /// Referenced by name from the Am4Devices Register attribute, so this name and that string
        /// must stay in step.
        /// </summary>
        static Delegate GetGetAm4DevicesHandler ()
        {
            // Built once on first request, so repeated registrations share a single delegate.
            if (cb_getAm4Devices == null)
                cb_getAm4Devices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAm4Devices);
            return cb_getAm4Devices;
        }

        /// <summary>
        /// Entry point Java reaches when getAm4Devices is dispatched to a managed subclass.
        /// </summary>
        static IntPtr n_GetAm4Devices (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's native__this reference alone.
            global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual property lets an override's list reach Java, converted to a
            // local List reference.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Am4Devices);
        }

        /// <summary>
        /// Returns the Java getAm4Devices result as a string list, querying Java on every access
        /// rather than caching.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<string> Am4Devices {
            // Binds the getter to getAm4Devices with no parameters and a List return, with the
            // handler named as the third argument.
            [Register ("getAm4Devices", "()Ljava/util/List;", "GetGetAm4DevicesHandler")]
            get {
                // Virtual dispatch through _members, so a Java-side override is honoured.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAm4Devices.()Ljava/util/List;", this, null);
                // The wrapper takes over and later releases the local reference returned by the
                // call.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate slot for Java calls into an overriding getter for the AM5 device list. It stays
        /// null until its handler first runs.
        /// </summary>
        static Delegate cb_getAm5Devices;

        /// <summary>
        /// Lazily supplies the delegate that the runtime registers as the native implementation for
        /// the AM5 list getter.
        /// </summary>
        static Delegate GetGetAm5DevicesHandler ()
        {
            // The null check makes every call after the first return the already-built delegate.
            if (cb_getAm5Devices == null)
                cb_getAm5Devices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAm5Devices);
            return cb_getAm5Devices;
        }

        /// <summary>
        /// Entry point for Java calls to getAm5Devices on a managed subclass, taking the JNI
        /// environment and receiver pointers.
        /// </summary>
        static IntPtr n_GetAm5Devices (IntPtr jnienv, IntPtr native__this)
        {
            // native__this still belongs to the Java caller, so the wrapper is fetched with
            // DoNotTransfer.
            global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Am5Devices virtually and returns the list to Java as a local List reference,
            // which becomes the Java method's result.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Am5Devices);
        }
    }
}
