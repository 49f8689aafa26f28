/*
 * Opens location settings and reports whether GPS can be used.
 */
namespace GalreTia.Infrastructure.Interfaces
{
    public interface ILocSettings
    {
        void OpenSettings();
        bool isGpsAvailable();
    }
}
