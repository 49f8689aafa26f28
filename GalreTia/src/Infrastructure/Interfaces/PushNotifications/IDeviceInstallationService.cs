/*
 * Supplies the push token, the device id, and an installation record built from any number of
 * tags.
 */
namespace GalreTia.Infrastructure.Interfaces.PushNotifications
{
    public interface IDeviceInstallationService
    {
        string Token { get; set; }

        bool NotificationsSupported { get; }

        string GetDeviceId();

        GalreTia.DTO.PushDto.DeviceInstallation GetDeviceInstallation(params string[] tags);
    }
}
