/*
 * Starts and stops device discovery on the vendor device manager held by telteTiaSingletonAndroid,
 * choosing the discovery type from the requested wearable kind. The assembly attribute registers
 * this class with the Xamarin.Forms DependencyService as the implementation of ItelteTia. Scanning
 * clears the shared DevicesFoundList before discovery starts, and registered device callbacks such
 * as telteTiaThermometerCallback fill it again. Both methods log exceptions to the console and
 * swallow them.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Com.Teltetia.Communication.Manager;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using Xamarin.Forms;
using GalreTia.Droid.telteTia;
using GalreTia.Infrastructure.Singletons;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTia))]
namespace GalreTia.Droid.telteTia
{
    public class telteTia : ItelteTia, IWearablesEvents
    { 
        public async Task StartScanningDevices(WearableTypeEnum wearableTypeEnum, string specificType = null)
        {
            try
            {
                // The list is cleared even when the enum value matches no case below, so an
                // unhandled kind leaves an empty list and starts no discovery.
                telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();

                switch (wearableTypeEnum)
                {
                    case WearableTypeEnum.TELTETIAOXIMETER:
                        telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                            DiscoveryTypeEnum.Po3);
                        break;
                    case WearableTypeEnum.TELTETIATENSIOMETER:

                        // The comparison is made on the resource string, so a null specificType
                        // does not throw. Null or any other value falls through to BP3L discovery.
                        if (Resources.Resources.telteTiaTensiometerBP550BTModel.Equals(specificType))
                        {
                            telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                                DiscoveryTypeEnum.Bp550bt);
                        }
                        else
                        {
                            telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                                DiscoveryTypeEnum.Bp3l);
                        }

                        break;
                    case WearableTypeEnum.TELTETIATHERMOMETER:
                        telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                            DiscoveryTypeEnum.Nt13b);
                        break;
                    case WearableTypeEnum.TELTETIAGLUCOMETER:
                        telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                            DiscoveryTypeEnum.Bg5s);
                        break;
                    case WearableTypeEnum.TELTETIASCALE:
                        telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                            DiscoveryTypeEnum.Hs2s);
                        break;
                    case WearableTypeEnum.TELTETIAPODOMETER:
                        telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StartDiscovery(
                            DiscoveryTypeEnum.Am5);
                        break;
                }

                // This delay is the only await in the method. The task completes after it without
                // waiting for any device to be reported.
                await Task.Delay(100);
            }
            catch (System.Exception ex)
            {
                // Failures are only logged, so the caller cannot tell whether discovery started.
                Console.WriteLine("telteTia - ERROR: StartScanningDevices" + ex.Message);
            }
        }

        public void StopScanningDevices()
        {
            try
            {
                Console.WriteLine("telteTia - Stopping scan for telteTia wearables");

                // If the singleton's TelteTiaDevicesManager was never assigned, the resulting
                // exception is caught and logged below.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.StopDiscovery();
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("telteTia - ERROR: StopScanningDevices: " + ex.Message);
            }
        }
    }
}
