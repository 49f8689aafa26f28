/*
 * Push status is read synchronously; the nearby-devices status and its request are awaited.
 */
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface IPermissionsRequest
    {
        bool GetPushNotificationsStatus();
        Task<bool> GetNearbyDevicesStatus();
        Task<bool> RequestNearbyDevicesPermission();
    }
}
