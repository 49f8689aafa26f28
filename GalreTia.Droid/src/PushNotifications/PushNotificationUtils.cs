/*
 * Shared keys for the FCM data and intent extras, plus the broadcast action that cancels
 * notifications.
 */
namespace GalreTia.Droid.PushNotifications
{
    public class PushNotificationUtils
    {
        public PushNotificationUtils()
        {
        }
        public const string ACTION = "action";
        public const string ID = "id";
        public const string FILTERNAME = "pt.aldevik.alvovik.minemex";
    }
}
