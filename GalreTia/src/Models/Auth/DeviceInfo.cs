/*
 * Captures the running device when constructed: RequestFrom is set to 0, OperatingSystem takes the
 * plugin's manufacturer value, and OperatingSystemDetail takes its version.
 */
using Plugin.DeviceInfo;

namespace GalreTia.Models.Auth
{
    public class DeviceInfo
    {
        public int RequestFrom { get; set; }
        public string OperatingSystem { get; set; }
        public string OperatingSystemDetail { get; set; }

        public DeviceInfo()
        {
            RequestFrom = 0;
            OperatingSystem = CrossDeviceInfo.Current.Manufacturer;
            OperatingSystemDetail = CrossDeviceInfo.Current.Version;
        }
    }
}
