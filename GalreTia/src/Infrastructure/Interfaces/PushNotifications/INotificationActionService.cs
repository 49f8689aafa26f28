/*
 * Triggers a notification action by its name and an id.
 */
namespace GalreTia.Infrastructure.Interfaces.PushNotifications
{
    public interface INotificationActionService
    {
        void TriggerAction(string action, string id);
    }
}
