/*
 * Prepares the vendor SDK in two ways. SetuptelteTiaLicense reads a license file from the app
 * assets, choosing the file by the current app configuration, and passes its bytes to
 * SdkAuthWithLicense. InitializeWearableCallback maps a device-type string to one of the
 * model-specific callback classes. It registers that callback with the SDK manager and limits it
 * to that single device type, so each callback receives only events for its own model. Both
 * methods use TelteTiaDevicesManager.Instance directly rather than the manager property on
 * telteTiaSingletonAndroid.
 */
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Teltetia.Communication.Manager;
using Com.Teltetia.Communication.Utils;
using GalreTia.Droid.telteTia;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models.Wearables;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms.Internals;
using System.Linq;
using Xamarin.Forms;

namespace GalreTia.Droid.telteTia
{
    public class telteTiaSetupLicense
    {
        public static void SetuptelteTiaLicense(AssetManager asset)
        {
            Console.WriteLine("Setting up telteTia License...");

            try
            {
                // A configuration type other than the three below loads no license, and nothing is
                // logged beyond the opening line.
                switch (AppConfigurationSingleton.Instance.AppConfigurationType)
                {
                    case AppConfigurationTypeEnum.SPMSDEV:
                        {

                            // The three cases are identical apart from the asset file name that is
                            // opened.
                            var input = asset.Open("telteTia_telemonitsnsDEV_Android.pem");
                            // The whole asset stream is copied into memory, because
                            // SdkAuthWithLicense takes a byte array.
                            byte[] license = ReadFully(input);
                            var returnValue = TelteTiaDevicesManager.Instance.SdkAuthWithLicense(license);
                            input.Close();

                            // The SDK's return value is only logged and never checked, so setup
                            // continues even if authentication was refused.
                            Console.WriteLine("telteTia License setup: " + returnValue);

                            break;
                        }
                    case AppConfigurationTypeEnum.SPMSQUA:
                        {

                            var input = asset.Open("telteTia_telemonitsnsQUA_Android.pem");
                            byte[] license = ReadFully(input);
                            var returnValue = TelteTiaDevicesManager.Instance.SdkAuthWithLicense(license);
                            input.Close();

                            Console.WriteLine("telteTia License setup: " + returnValue);

                            break;
                        }
                    case AppConfigurationTypeEnum.SPMSPRD:
                        {
                            var input = asset.Open("telteTia_telemonitsns_Android.pem");
                            byte[] license = ReadFully(input);
                            var returnValue = TelteTiaDevicesManager.Instance.SdkAuthWithLicense(license);
                            input.Close();

                            Console.WriteLine("telteTia License setup: " + returnValue);

                            break;
                        }

                }
            }
            catch (Java.IO.IOException e)
            {
                // Only Java.IO.IOException is caught here. Any other exception propagates to the
                // caller.
                Console.WriteLine("ERROR telteTia License setup: " + e.StackTrace);
            }
        }

        /// <summary>
        /// The switch is case-sensitive and exact: "PO3" matches, but "po3" or any unknown string
        /// does nothing. Each call creates and registers a new callback, so calling twice with the
        /// same type registers two callbacks.
        /// </summary>
        public static void InitializeWearableCallback(string wearableType)
        {
            switch (wearableType)
            {
                case "PO3":
                    telteTiaOximeterCallback oximeterCallback = new telteTiaOximeterCallback();
                    // The id returned by RegisterClientCallback is used immediately to attach the
                    // device-type filter and is not kept anywhere.
                    var oximeterCallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(oximeterCallback);
                    string[] oximeterDeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(oximeterCallbackId, oximeterDeviceTypes);
                    break;
                case "BP3L":
                    telteTiaTensiometerCallback tensiometerCallback = new telteTiaTensiometerCallback();
                    var tensiometerCallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(tensiometerCallback);
                    string[] tensiometerDeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(tensiometerCallbackId, tensiometerDeviceTypes);
                    break;
                case "NT13B":
                    telteTiaThermometerCallback thermometerCallback = new telteTiaThermometerCallback();
                    var thermometerCallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(thermometerCallback);
                    string[] thermometerDeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(thermometerCallbackId, thermometerDeviceTypes);
                    break;
                case "BG5S":
                    telteTiaGlucometerCallback glucometerCallback = new telteTiaGlucometerCallback();
                    var glucometerCallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(glucometerCallback);
                    string[] glucometerDeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(glucometerCallbackId, glucometerDeviceTypes);
                    break;
                // This key differs from the discovery enum name used for the same model in
                // StartScanningDevices. It must match the deviceType string the SDK reports for
                // that model.
                case "KN-550BT":
                    telteTiaTensiometerBP550BTCallback tensiometerBP550BTCallback = new telteTiaTensiometerBP550BTCallback();
                    var tensiometerBP550BTCallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(tensiometerBP550BTCallback);
                    string[] tensiometerBP550BTDeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(tensiometerBP550BTCallbackId, tensiometerBP550BTDeviceTypes);
                    break;
                case "HS2S":
                    telteTiaScaleCallback scaleCallback = new telteTiaScaleCallback();
                    var scaleCallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(scaleCallback);
                    string[] scaleDeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(scaleCallbackId, scaleDeviceTypes);
                    break;
                case "AM5":
                    telteTiaPodometerAM5Callback podometerAM5Callback = new telteTiaPodometerAM5Callback();
                    var podometerAM5CallbackId = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(podometerAM5Callback);
                    string[] podometerAM5DeviceTypes = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(podometerAM5CallbackId, podometerAM5DeviceTypes);
                    break;
            }
        }

        /// <summary>
        /// Wraps a single type in the one-element array that AddCallbackFilterForDeviceType
        /// expects. For example, "NT13B" becomes ["NT13B"].
        /// </summary>
        static string[] AddWearableTypeToList(string wearableType)
        {
            List<string> returnList = new List<string>();
            returnList.Add(wearableType);
            return returnList.ToArray();
        }
        /// <summary>
        /// Copies from the stream's current position to its end. The caller keeps ownership of
        /// input and must close it, while the temporary MemoryStream is disposed here.
        /// </summary>
        public static byte[] ReadFully(System.IO.Stream input)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
