/*
 * A single parameterless method that starts a settings flow.
 */
namespace GalreTia.Infrastructure.Interfaces
{
    public interface IStartSetttings
    {
        void StartSettings();
    }
}
