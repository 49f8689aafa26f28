using GalreTia.Models.Wearables;
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces
{
    /// <summary>
    /// The telteTia discovery service (StartScanningDevices/StopScanningDevices of IWearablesEvents),
    /// base of the device interfaces below.
    /// </summary>
    public interface ItelteTia : IWearablesEvents
    {
    }

    /// <summary>
    /// Reads stored results through SynchronizeOfflineData. Unlike the oximeter, it has no
    /// live-data calls.
    /// </summary>
    public interface ItelteTiaGlucometerBG5S : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        /// <summary>
        /// Obtem os dados que possui guardados offline
        /// </summary>
        /// <returns></returns>
        Task SynchronizeOfflineData();

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }

    /// <summary>
    /// The only ItelteTia device here with StartLiveData and StartLiveMonitorData.
    /// </summary>
    public interface ItelteTiaOximeter : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        Task StartLiveData();

        /// <summary>
        /// Envia os dados para a prescrição
        /// </summary>
        /// <returns></returns>
        Task StartLiveMonitorData();

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Awaitable, unlike the tensiometer's void StopMeasurement.
        /// </summary>
        Task StopLiveData(bool stoppedButtonClicked);

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }

    /// <summary>
    /// Same members as the glucometer and BP550BT interfaces: connect, sync, disassociate,
    /// auto-connect.
    /// </summary>
    public interface ItelteTiaScale : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        Task SynchronizeOfflineData();

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }

    /// <summary>
    /// StartMeasurement and StopMeasurement return void, so callers cannot await them. Any
    /// completion has to be reported some other way.
    /// </summary>
    public interface ItelteTiaTensiometer : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        /// <summary>
        /// Not awaitable; control returns before any measurement result exists.
        /// </summary>
        void StartMeasurement();

        void StopMeasurement(bool stoppedButtonClicked);

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }

    /// <summary>
    /// Syncs stored readings rather than running a live measurement like ItelteTiaTensiometer.
    /// </summary>
    public interface ItelteTiaTensiometerBP550BT : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        Task SynchronizeOfflineData();

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }

    /// <summary>
    /// Mixes a void StartMeasurement with an awaitable StopLiveData, so only stopping can be
    /// awaited.
    /// </summary>
    public interface ItelteTiaThermometer : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        void StartMeasurement();

        /// <summary>
        /// Named StopLiveData here, whereas the tensiometer's equivalent is StopMeasurement.
        /// </summary>
        Task StopLiveData(bool stoppedButtonClicked);

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }

    /// <summary>
    /// The only interface with PrepareDevice, a step the other devices do not have.
    /// </summary>
    public interface IteltetiaPodometerAM5 : ItelteTia, IWearablesEvents
    {
        Task ConnectToDevice(WearableModel wearableModel);

        /// <summary>
        /// Separate from ConnectToDevice and SynchronizeOfflineData.
        /// </summary>
        Task PrepareDevice();

        Task SynchronizeOfflineData();

        /// <summary>
        /// Desassocia aparelho do utilizador, não os esquecendo, isto é algo que so é necessario quando está a ser feita uma prescrição
        /// </summary>
        /// <returns></returns>
        Task Disassociate();

        /// <summary>
        /// Ao criar a aplicação, contem designations da pulseira que está ligada e tenta ligar à pulseira automaticamente
        /// </summary>
        /// <returns></returns>
        Task ConnectAutomaticallyToDevice();
    }
}
