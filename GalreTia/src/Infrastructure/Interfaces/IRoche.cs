/*
 * Glucometer access that also scans like the other wearables. PairDevice and IsConnect are
 * awaited, while ConnectDevice takes IGlucometerInterface callbacks and PairResult takes an
 * IPairInterface.
 */
using GalreTia.Models.Wearables;
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface IRoche : IWearablesEvents
    {
        Task<bool> PairDevice();

        void ConnectDevice(IGlucometerInterface glucometer);

        void PairResult(IPairInterface connectInterface);

        void DisconnectDevice();

        void ReadMeasurements();

        Task<bool> IsConnect();

        void SetGlucometerPaired();
    }
}
