/*
 * Turns incoming FCM messages into Android notifications and starts device registration when FCM
 * issues a new token. Its collaborating services are resolved lazily from the shared
 * ServiceContainer and cached in fields. On creation it registers a
 * PushNotificationBroadcastReceiver bound to itself, which cancels the notification when the
 * FILTERNAME broadcast arrives, and it unregisters that receiver on destroy. Every notification is
 * posted with id 0, so a new message replaces the one shown and RemovedNotification(0) clears it.
 */
using System;
using System.Linq;

using Firebase.Messaging;

using Android.App;
using AndroidX.Core.App;
using Android.Content;
using Android.Util;

using GalreTia.ViewModels;


namespace GalreTia.Droid.PushNotifications
{
    using Infrastructure = global::GalreTia.Infrastructure.Interfaces;
    [Service(Exported = false, Enabled = true), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class PushNotificationFirebaseMessagingService : FirebaseMessagingService
    {
        // Backing caches for the lazy properties below. They stay null until first use.
        private Infrastructure.PushNotifications.IPushNotificationActionService _notificationActionService;
        private Infrastructure.PushNotifications.INotificationRegistrationService _notificationRegistrationService;
        private Infrastructure.PushNotifications.IDeviceInstallationService _deviceInstallationService;

        private PushNotificationBroadcastReceiver Receiver;

        // Resolves the service on first access and reuses the cached instance afterwards.
        private Infrastructure.PushNotifications.IPushNotificationActionService NotificationActionService =>
            _notificationActionService ?? (_notificationActionService = GalreTia.PushNotifications.ServiceContainer.Resolve<Infrastructure.PushNotifications.IPushNotificationActionService>());
        private Infrastructure.PushNotifications.INotificationRegistrationService NotificationRegistrationService =>
            _notificationRegistrationService ?? (_notificationRegistrationService = GalreTia.PushNotifications.ServiceContainer.Resolve<Infrastructure.PushNotifications.INotificationRegistrationService>());
        private Infrastructure.PushNotifications.IDeviceInstallationService DeviceInstallationService =>
            _deviceInstallationService ?? (_deviceInstallationService = GalreTia.PushNotifications.ServiceContainer.Resolve<Infrastructure.PushNotifications.IDeviceInstallationService>());


        public override void OnCreate()
        {
            base.OnCreate();

            // Passing this lets the receiver call RemovedNotification on this service.
            Receiver = new PushNotificationBroadcastReceiver(this);
            try
            {
                // This runtime registration listens for the cancel broadcast (FILTERNAME). A
                // failed registration is logged and swallowed so the service still starts.
                RegisterReceiver(Receiver, new IntentFilter(PushNotificationUtils.FILTERNAME), (ActivityFlags)ReceiverFlags.Exported);
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.StackTrace);
            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            UnregisterReceiver(Receiver);
        }

        public override void OnNewToken(string token)
        {
            // The token is stored before the user check, so it is kept even when no registration
            // is made now.
            DeviceInstallationService.Token = token;

            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Registration is made only when a current user with a patient name is loaded.
            // Otherwise only the token is stored.
            if (currentUser?.PatientInformation?.Name is not null)
            {
                // Not awaited, so OnNewToken returns before registration finishes. A failure is
                // rethrown only inside the continuation task.
                NotificationRegistrationService.RegisterDeviceAsync()
                .ContinueWith(task =>
                {
                    if (task.IsFaulted)
                    {
                        throw task.Exception;
                    }
                });
            }


        }
        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);

            try
            {
                // A missing key leaves action or id null, and null is then put as that intent
                // extra.
                _ = message.Data.TryGetValue(PushNotificationUtils.ACTION, out string action);
                _ = message.Data.TryGetValue(PushNotificationUtils.ID, out string id);

                // A data-only message has no notification payload, so GetNotification returns
                // null. The resulting exception is caught and logged, and no notification is
                // shown.
                string body = message.GetNotification().Body.ToString();
                string header = message.GetNotification().Title.ToString();
                SendNotification(body, header, action, id);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }
        }

        void SendNotification(string body, string header, string action, string id)
        {
            // Tapping the notification opens MainActivity with action and id as extras. ClearTop
            // closes any activities above an existing MainActivity in the task.
            var intent = new Intent(this, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.PutExtra(PushNotificationUtils.ACTION, action);
            intent.PutExtra(PushNotificationUtils.ID, id);

            // Request code 0 with UpdateCurrent means each new message overwrites the extras of
            // the previous pending intent. Immutable stops other apps from changing it.
            var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);
            var notificationChannelName = AppConstants.NotificationChannelName;
            var notificationChannelDescription = string.Empty;

            // The channel name doubles as its id. Recreating an existing channel does not change
            // its importance.
            var channel = new NotificationChannel(notificationChannelName, notificationChannelName, NotificationImportance.High)
            {
                Description = notificationChannelDescription,
            };

            var notificationBuilder = new NotificationCompat.Builder(this, notificationChannelName)
                .SetContentTitle(header)
                .SetContentText(body)
                .SetSmallIcon(Resource.Drawable.ic_logo_alvovik_telemonito)
                .SetAutoCancel(true)
                .SetContentIntent(pendingIntent);

            var notificationManager = GetSystemService(Context.NotificationService) as NotificationManager;
            notificationManager.CreateNotificationChannel(channel);
            // The fixed id 0 replaces any earlier notification from this service.
            notificationManager.Notify(0, notificationBuilder.Build());
        }

        // Called by the broadcast receiver with 0 to clear the posted notification.
        public void RemovedNotification(int id)
        {
            var notificationManager = GetSystemService(Context.NotificationService) as NotificationManager;
            notificationManager.Cancel(id);
        }
    }
}
