namespace GalreTia.Infrastructure.Interfaces
{
    /// <summary>
    /// The PC-Link discovery service (the P30 Plus tensiometer): StartScanningDevices and
    /// StopScanningDevices of IWearablesEvents.
    /// </summary>
    public interface IPCLink : IWearablesEvents
    {
    }
}
