using GalreTia.Models.Wearables;
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces
{
    /// <summary>
    /// Same connect, sync and disassociate shape as the ItelteTia device interfaces.
    /// </summary>
    public interface IPCLinkTensiometerP30Plus : IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        Task SynchronizeOfflineData();

        Task Disassociate();

        Task ConnectAutomaticallyToDevice();
    }
}
