/*
 * Shared scan control; called with no arguments, StartScanningDevices targets CIRCULRING with a
 * null specific type.
 */
using GalreTia.Infrastructure.Enums;
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface IWearablesEvents
    {
        Task StartScanningDevices(WearableTypeEnum wearableTypeEnum = WearableTypeEnum.CIRCULRING, string specificType = null);

        void StopScanningDevices();
    }
}
