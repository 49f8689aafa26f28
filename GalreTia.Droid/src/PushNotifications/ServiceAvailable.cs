/*
 * Holds an in-memory flag for whether services are available. It starts false and is reset on each
 * new instance.
 */
namespace GalreTia.Droid.PushNotifications
{
    using Services = global::GalreTia.Services.Interfaces;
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
