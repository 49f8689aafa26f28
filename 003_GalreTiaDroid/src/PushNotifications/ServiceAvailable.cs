using Services = GalreTia.Services.Interfaces;
namespace GalreTia.Droid.PushNotifications
{
    /// <summary>
    /// The flag lives only in memory: false until SaveIfServiceIsAvailable runs, and false again
    /// after a restart.
    /// </summary>
    public class ServiceAvailable : Services.IServiceAvailable
    {
        bool servicesEnable = false;
        public void SaveIfServiceIsAvailable(bool enable)
        {
            servicesEnable = enable;
        }

        public bool IsServicesAvaible() => servicesEnable;
    }
}
