/*
 * Adds an ActionTriggered event carrying a string to TriggerAction.
 */
using System;

namespace GalreTia.Infrastructure.Interfaces.PushNotifications
{
    public interface IPushNotificationActionService : INotificationActionService
    {
        event EventHandler<string> ActionTriggered;
    }
}
