/*
 * Requests permissions, then reports synchronously whether all were granted.
 */
namespace GalreTia.Infrastructure.Interfaces
{
    public interface IBluetooth
    {
        void RequestPermissions();
        bool AllPermissionsGranted();
    }
}
