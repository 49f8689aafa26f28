/*
 * Handles the FILTERNAME broadcast by cancelling the app's posted notification through the
 * messaging service that created this receiver.
 */
using Android.App;
using Android.Content;

namespace GalreTia.Droid.PushNotifications
{
    [BroadcastReceiver(Enabled = true, Exported = false)]
    [IntentFilter(new string[] { PushNotificationUtils.FILTERNAME }, Priority = (int)IntentFilterPriority.HighPriority)]

    public class PushNotificationBroadcastReceiver : BroadcastReceiver
    {

        PushNotificationFirebaseMessagingService messagingService;
        // Parameterless constructor that leaves messagingService null. Only an instance built with
        // a service can cancel anything.
        public PushNotificationBroadcastReceiver()
        {
        }

        public PushNotificationBroadcastReceiver(PushNotificationFirebaseMessagingService messagingService)
        {
            this.messagingService = messagingService;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                if (!string.IsNullOrEmpty(intent.GetStringExtra(PushNotificationUtils.ID)))
                {
                    // Cancels id 0 whatever the extra's value is. That is the fixed id
                    // SendNotification posts with. Any exception is swallowed.
                    messagingService.RemovedNotification(0);

                }
            }
            catch
            {
            }
        }
    }
}
