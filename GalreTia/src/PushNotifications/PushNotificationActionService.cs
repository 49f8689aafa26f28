using System;
using GalreTia.Infrastructure.Interfaces.PushNotifications;

namespace GalreTia.PushNotifications
{
    /// <summary>
    /// Hands a tapped notification's action on to the app (App opens the dashboard).
    /// </summary>
    public class PushNotificationActionService : IPushNotificationActionService
    {
        public event EventHandler<string> ActionTriggered;

        /// <summary>
        /// Raises ActionTriggered with the notification id when there is one, else with the action.
        /// </summary>
        public void TriggerAction(string action, string id)
        {
            ActionTriggered?.Invoke(this, string.IsNullOrWhiteSpace(id) ? action : id);
        }
    }
}
