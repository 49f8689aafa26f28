/*
 * Plain data holder for a device's identifier, type and optional active state.
 */
namespace ALVOVIK.ApplicationCore.DTO.Public
{
    using Xamarin.Forms;

    public class AlertDevicePublicDTO
    {
        public string DeviceIdentifier { get; set; }
        public string DeviceType { get; set; }
        public bool? Active { get; set; }
    }
}
