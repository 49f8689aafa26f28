/*
 * Builds the login request payload. The constructor fills the device and app fields from the
 * device-info plugin at creation time and stamps LogDate. CredentialsInfo and DeviceInfo are not
 * set here, so they stay null until the caller assigns them.
 */
using Plugin.DeviceInfo;
using System;

namespace GalreTia.Models.Auth
{
    public class LoginParameter
    {
        public CredentialsInfo CredentialsInfo { get; set; }
        public DeviceInfo DeviceInfo { get; set; }

        public string AppBuild { get; set; }
        public string AppVersion { get; set; }
        public string DeviceName { get; set; }
        public string DeviceId { get; set; }
        public string TypeOfDevice { get; set; }
        public bool IsDevice { get; set; }
        public string OS { get; set; }
        public string OSVersion { get; set; }
        public string Model { get; set; }
        public DateTime LogDate { get; set; }
        public string AppName { get; set; }

        public LoginParameter()
        {
            Model = CrossDeviceInfo.Current.Model;
            AppBuild = CrossDeviceInfo.Current.AppBuild;
            AppVersion = CrossDeviceInfo.Current.AppVersion;
            DeviceId = CrossDeviceInfo.Current.Id;
            DeviceName = CrossDeviceInfo.Current.DeviceName;
            IsDevice = CrossDeviceInfo.Current.IsDevice;
            // OS takes the plugin's manufacturer value rather than a platform name, the same
            // source DeviceInfo uses for OperatingSystem.
            OS = CrossDeviceInfo.Current.Manufacturer;
            OSVersion = CrossDeviceInfo.Current.Version;
            TypeOfDevice = CrossDeviceInfo.Current.Idiom.ToString();
            // DateTime.Now is local device time, taken when the object is built rather than when
            // it is sent.
            LogDate = DateTime.Now;
            AppName = "LANNOVIAHealthcare";
        }
    }
}
