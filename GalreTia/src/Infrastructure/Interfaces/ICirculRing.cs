using System.Threading.Tasks;
using GalreTia.Models.Wearables;

namespace GalreTia.Infrastructure.Interfaces
{
    /// <summary>
    /// Connection and live-data calls for the ring. Scanning comes from IWearablesEvents.
    /// </summary>
    public interface ICirculRing : IWearablesEvents
    {
        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();

        /// <summary>
        /// Ligar ao dispositivo de forma manual, após detetar o Circul Ring no scan de devices
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        Task ConnectToDevice(WearableModel device);

        /// <summary>
        /// StartLiveMonitorData is a separate entry point from StartLiveData.
        /// </summary>
        Task StartLiveData();

        Task StartLiveMonitorData();

        /// <summary>
        /// The flag's name ties it to a stop-button click.
        /// </summary>
        Task StopLiveData(bool StopLiveDataClicked);

        Task Disassociate();
    }
}
