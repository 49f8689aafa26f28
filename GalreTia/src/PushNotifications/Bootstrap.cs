using System;
using GalreTia.Infrastructure.Interfaces.PushNotifications;

namespace GalreTia.PushNotifications
{
    /// <summary>
    /// Registers the push services; the platform hands in its device installation service before
    /// the app starts.
    /// </summary>
    public static class Bootstrap
    {
        public static void Begin(Func<IDeviceInstallationService> deviceInstallationService)
        {
            ServiceContainer.Register(deviceInstallationService);
            ServiceContainer.Register<IPushNotificationActionService>(() => new PushNotificationActionService());
            ServiceContainer.Register<INotificationRegistrationService>(() => new NotificationRegistrationService());
        }
    }
}
