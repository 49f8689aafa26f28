/*
 * Stores and reads back one notification id, and cancels notifications by id.
 */
namespace GalreTia.Infrastructure.Interfaces.PushNotifications
{
    public interface IPushNotificationManager
    {
        void CancelNotification(string id);

        void SetNotificationId(string id);

        string GetNotificationId();
    }
}
