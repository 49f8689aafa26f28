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
    /// <summary>
    /// Authorises the SDK with the licence matching the build configuration and registers a
    /// callback per device model.
    /// </summary>
    public class telteTiaSetupLicense
    {
        /// <summary>
        /// Needs the app's AssetManager; the licence file name depends on DEV, QUA or PRO, and any
        /// other configuration leaves the SDK unlicensed.
        /// </summary>
        public static void SetuptelteTiaLicense(AssetManager asset)
        {
            Console.WriteLine("Setting up telteTia License...");

            try
            {
                switch (AppConfigurationSingleton.Instance.AppConfigurationType)
                {
                    case AppConfigurationTypeEnum.SPMSDEV:
                        {

                            var input = asset.Open("telteTia_telemonitsnsDEV_Android.pem");
                            byte[] license = ReadFully(input);
                            // The result is only logged, so a rejected licence does not stop
                            // startup.
                            var returnValue = TelteTiaDevicesManager.Instance.SdkAuthWithLicense(license);
                            // Skipped when reading or authorising throws, leaving the stream open.
                            input.Close();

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
                Console.WriteLine("ERROR telteTia License setup: " + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an SDK device type name; unknown names register nothing. Calling twice for one
        /// type registers a second callback.
        /// </summary>
        public static void InitializeWearableCallback(string wearableType)
        {
            switch (wearableType)
            {
                case "PO3":
                    telteTiaOximeterCallback oximeterCallback = new telteTiaOximeterCallback();
                    var returnValue4 = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(oximeterCallback);
                    string[] typeDevice4 = AddWearableTypeToList(wearableType);
                    // The filter ties the returned callback id to this one device type, so the
                    // oximeter callback receives only PO3 events.
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue4, typeDevice4);
                    break;
                case "BP3L":
                    telteTiaTensiometerCallback tensiometerCallback = new telteTiaTensiometerCallback();
                    var returnValue = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(tensiometerCallback);
                    string[] typeDevice1 = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue, typeDevice1);
                    break;
                case "NT13B":
                    telteTiaThermometerCallback thermometerCallback = new telteTiaThermometerCallback();
                    var returnValue2 = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(thermometerCallback);
                    string[] typeDevice2 = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue2, typeDevice2);
                    break;
                case "BG5S":
                    telteTiaGlucometerCallback glucometerCallback = new telteTiaGlucometerCallback();
                    var returnValue3 = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(glucometerCallback);
                    string[] typeDevice3 = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue3, typeDevice3);
                    break;
                case "KN-550BT":
                    telteTiaTensiometerBP550BTCallback tensiometerBP550BTCallback = new telteTiaTensiometerBP550BTCallback();
                    var returnValue5 = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(tensiometerBP550BTCallback);
                    string[] typeDevice5 = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue5, typeDevice5);
                    break;
                case "HS2S":
                    telteTiaScaleCallback scaleCallback = new telteTiaScaleCallback();
                    var returnValue6 = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(scaleCallback);
                    string[] typeDevice6 = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue6, typeDevice6);
                    break;
                case "AM5":
                    telteTiaPodometerAM5Callback telteTiaPodometerAM5Callback = new telteTiaPodometerAM5Callback();
                    var returnValue7 = Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.RegisterClientCallback(telteTiaPodometerAM5Callback);
                    string[] typeDevice7 = AddWearableTypeToList(wearableType);
                    Com.Teltetia.Communication.Manager.TelteTiaDevicesManager.Instance.AddCallbackFilterForDeviceType(returnValue7, typeDevice7);
                    break;
            }
        }

        /// <summary>
        /// Wraps one device type into the string array the SDK filter expects.
        /// </summary>
        static string[] AddWearableTypeToList(string wearableType)
        {
            List<string> returnList = new List<string>();
            returnList.Add(wearableType);
            return returnList.ToArray();
        }
        /// <summary>
        /// Reads the stream to its end into memory; the caller keeps ownership of the input stream.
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
