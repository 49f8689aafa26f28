using System.Collections.Generic;
using Android.Bluetooth;
using Com.Teldalor.Pclinklibrary.Connection;
using GalreTia.Models.Wearables;

namespace GalreTia.Droid.PCLink
{
    /// <summary>
    /// Process-wide holder for the PC-Link devices found in the current scan and the open
    /// connection.
    /// </summary>
    public class PCLinkSingletonAndroid
    {
        public static PCLinkSingletonAndroid Instance { get; } = new PCLinkSingletonAndroid();

        public List<WearableModel> DevicesFoundList { get; } = new List<WearableModel>();

        public List<BluetoothDevice> PCLinkDevicesFoundList { get; } = new List<BluetoothDevice>();

        public AndroidBluetoothConnection Connection { get; set; }

        public PCLinkConnectedListener ConnectedListener { get; set; }
    }
}
