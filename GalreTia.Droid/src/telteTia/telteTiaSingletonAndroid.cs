/*
 * Holds process-wide shared state for the vendor SDK: the device manager, the selected wearable,
 * one control object per device model, and the list of devices found by the latest scan. Scanning
 * code and the device callbacks both read and write this state.
 */
using System.Collections.Generic;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using GalreTia.Models.Wearables;

namespace GalreTia.Droid.telteTia
{
    public class telteTiaSingletonAndroid
    {
        static readonly object padlock = new object();
        static telteTiaSingletonAndroid instance = null;

        public static telteTiaSingletonAndroid Instance
        {
            get
            {
                // Every access takes the lock, and the first access creates the instance.
                lock (padlock)
                {
                    if (instance == null)
                    {
                        instance = new telteTiaSingletonAndroid();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Nothing here assigns the manager. It stays null until other code sets it.
        /// </summary>
        public TelteTiaDevicesManager TelteTiaDevicesManager { get; set; }

        public WearableModel WearableSelected { get; set; }

        public Po3Control Po3Control { get; set; }

        public Bg5sControl Bg5sControl { get; set; }

        public Bp550BTControl Bp550BTControl { get; set; }

        public Bp3lControl Bp3lControl { get; set; }

        public NT13BControl Nt13bControl { get; set; }

        public Hs2sControl Hs2SControl { get; set; }

        public Am5Control Am5Control { get; set; }

        /// <summary>
        /// The list starts empty, so Clear and Add never hit null. Access to it is not
        /// synchronised.
        /// </summary>
        public List<WearableModel> DevicesFoundList { get; set; } = new List<WearableModel>();
    }
}
