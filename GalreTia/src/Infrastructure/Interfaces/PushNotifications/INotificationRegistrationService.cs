/*
 * Registers the device for push with optional tags, removes the registration, or refreshes it, all
 * asynchronously.
 */
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces.PushNotifications
{
    public interface INotificationRegistrationService
    {
        Task DeregisterDeviceAsync();

        Task RegisterDeviceAsync(params string[] tags);

        Task RefreshRegistrationAsync();
    }
}
