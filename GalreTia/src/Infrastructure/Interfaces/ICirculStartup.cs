/*
 * One setup entry point that takes no arguments and returns nothing.
 */
namespace GalreTia.Infrastructure.Interfaces
{
    public interface ICirculStartup
    {
        void SetupCircul();
    }
}
