/*
 * Hosts the Xamarin.Forms app on Android and acts as its Bluetooth-permission and
 * push-notification-id service. OnCreate sets up the plugins and Forms, then registers this
 * activity through DependencyService before LoadApplication, so shared code gets it back as
 * IBluetooth and IPushNotificationManager. The Firebase token comes back asynchronously through
 * OnComplete and goes to the device installation service. Notification intents reach
 * findExtraIntent from OnCreate and OnNewIntent. Their id is kept in notificationId until
 * CancelNotification clears it. The static context fields are set late in OnCreate and are read by
 * the permission methods.
 */
using Acr.UserDialogs;
using Akavache;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Common;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using CarouselView.FormsPlugin.Droid;
using Com.Teltetia.Communication.Manager;
using Com.Solverel.Bluecandy.Glucometer.Sdk;
using FFImageLoading.Forms.Platform;
using Firebase;
using Firebase.Messaging;
using Plugin.CurrentActivity;
using Plugin.Fingerprint;
using Plugin.InputKit.Platforms.Droid;
using Rg.Plugins.Popup;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Services;
using GalreTia.Droid.telteTia;
using GalreTia.Droid.PushNotifications;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.PushNotifications;
using GalreTia.Services.Interfaces;
using GalreTia.ViewModels.Dashboard.Home;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Gms.Common.Apis.GoogleApiClient;

namespace GalreTia.Droid
{
    /// <summary>
    /// Only intents with this action and the DEFAULT category match; Exported = false keeps other
    /// apps from starting the activity.
    /// </summary>
    [IntentFilter(new string[] { ".NotificationActivity" }, Categories = new string[] { "android.intent.category.DEFAULT" })]
    [Activity(Label = "Telemonit BRIVAVIK 24", Theme = "@style/MainTheme",
        ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = LaunchMode.SingleTop, Exported = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation) ]
    public class MainActivity : FormsAppCompatActivity, Android.Gms.Tasks.IOnCompleteListener, IBluetooth, IPushNotificationManager
    {
        // Both statics are assigned near the end of OnCreate; the permission methods dereference
        // them, so calling those earlier would hit null.
        private static Context CurrentContext;
        private static MainActivity PermissionsBluetoothActivity;

        // Id from the most recent notification intent: null until one arrives, and set to an empty
        // string by CancelNotification.
        private string notificationId;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Both activity resolvers are set before base.OnCreate so plugins that ask for the
            // current activity during startup get this instance.
            CrossCurrentActivity.Current.Activity = this;
            CrossFingerprint.SetCurrentActivityResolver(() => this);

            // Forms reads these layout resources during base.OnCreate, so they must be assigned
            // first.
            FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;
            FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;
            base.OnCreate(savedInstanceState);

           

            // Bootstrap.Begin receives a factory for the installation service rather than an
            // instance.
            GalreTia.PushNotifications.Bootstrap.Begin(() => new DeviceInstallationService());
         
            // Plugin and Essentials initialisation comes before Forms.Init and LoadApplication so
            // pages created by App can use them.
            Popup.Init(this);
            CachedImageRenderer.Init(true);
            CarouselViewRenderer.Init();
            UserDialogs.Init(this);
            Plugin.InputKit.Platforms.Droid.Config.Init(this, savedInstanceState);
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Forms.Init(this, savedInstanceState);
            // The running activity is the IBluetooth and IPushNotificationManager service.
            DependencyService.RegisterSingleton<IBluetooth>(this);
            // Registered before LoadApplication, so App and its view models resolve this activity
            // rather than a new instance.
            DependencyService.RegisterSingleton<IPushNotificationManager>(this);

            //Android 13 permissions
            RequestPermissions(new string[] { Android.Manifest.Permission.PostNotifications }, 0);


            // Handles a notification that cold-started the app; with SingleTop, later ones arrive
            // through OnNewIntent instead.
            findExtraIntent(Intent);
            LoadApplication(new App());

            Xamarin.Forms.DependencyService.Register<IServiceAvailable, ServiceAvailable>();

            // Runs after LoadApplication because it resolves the IServiceAvailable registered on
            // the previous line.
            IsPlayServiceAvailable();

            // Failures here are only written to the console, so the rest of OnCreate (licensing,
            // statics, InitializationManager) still runs.
            try
            {
                if (DeviceInstallationService.NotificationsSupported)
                {
                    FirebaseApp.InitializeApp(this);
                    // Both arguments are this activity: it scopes the listener to the activity and
                    // receives the result in OnComplete.
                    FirebaseMessaging.Instance.GetToken().AddOnCompleteListener(this, this);
                }
            }
            catch (Exception)
            {
                //do not nothing
                System.Console.WriteLine("Error initializing Firebase push notifications.");
            }

            AppHashKeyHelper.GetAppHashKey(this);

            // The channel is created only when HomeViewModel sends "SubscribeNotifications", not
            // at startup.
            MessagingCenter.Subscribe<HomeViewModel>(this, "SubscribeNotifications", (sender) =>
            {
                CreateNotificationChannel();
            });

            SetuptelteTia();

            CurrentContext = this;
            PermissionsBluetoothActivity = this;

            SetupRoche();
        }

        private GalreTia.Infrastructure.Interfaces.PushNotifications.INotificationRegistrationService _notificationRegistrationService;
        // Resolved from ServiceContainer on first access and cached; a null result is not cached,
        // so the next access resolves again.
        private GalreTia.Infrastructure.Interfaces.PushNotifications.INotificationRegistrationService NotificationRegistrationService =>
            _notificationRegistrationService ?? (_notificationRegistrationService = ServiceContainer.Resolve<GalreTia.Infrastructure.Interfaces.PushNotifications.INotificationRegistrationService>());

        private GalreTia.Infrastructure.Interfaces.PushNotifications.IPushNotificationActionService _notificationActionService;
        private GalreTia.Infrastructure.Interfaces.PushNotifications.IPushNotificationActionService NotificationActionService =>
            _notificationActionService ?? (_notificationActionService = ServiceContainer.Resolve<GalreTia.Infrastructure.Interfaces.PushNotifications.IPushNotificationActionService>());

        private IDeviceInstallationService _deviceInstallationService;
        private IDeviceInstallationService DeviceInstallationService =>
            _deviceInstallationService ?? (_deviceInstallationService = ServiceContainer.Resolve<IDeviceInstallationService>());

        protected override void OnStart()
        {
            base.OnStart();
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnStop()
        {
            base.OnStop();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Wait() blocks until the Akavache shutdown task completes, so pending cache writes
            // are flushed before the process can be torn down.
            BlobCache.Shutdown().Wait();
        }

        //Android 13 change for the save instance state
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Forwarded to Xamarin.Essentials first so its pending permission requests complete
            // with these results.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        // Setup telteTia devices
        private void SetuptelteTia()
        {
            try
            {
                // The manager singleton is initialised before its reference is stored and before
                // the wearable callbacks and license setup, which depend on it.
                TelteTiaDevicesManager.Instance.Init(Application, 0, 0);

                // Init singleton
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager = TelteTiaDevicesManager.Instance;
                // One callback is registered for each of seven identifiers, and the license is
                // loaded from the app's Assets afterwards.
                telteTiaSetupLicense.InitializeWearableCallback("PO3");
                telteTiaSetupLicense.InitializeWearableCallback("BP3L");
                telteTiaSetupLicense.InitializeWearableCallback("NT13B");
                telteTiaSetupLicense.InitializeWearableCallback("BG5S");
                telteTiaSetupLicense.InitializeWearableCallback("KN-550BT");
                telteTiaSetupLicense.InitializeWearableCallback("HS2S");
                telteTiaSetupLicense.InitializeWearableCallback("AM5");

                // SetuptelteTiaLicense
                telteTiaSetupLicense.SetuptelteTiaLicense(base.Assets);
            }
            catch (Exception)
            {
                //do not nothing
                System.Console.WriteLine("Error initializing telteTia library.");
            }
        }

        private void IsPlayServiceAvailable()
        {
            var serviceAvailable = DependencyService.Get<IServiceAvailable>(DependencyFetchTarget.GlobalInstance);
            // On Success the nested branches are skipped and only the save of true at the end
            // runs.
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != ConnectionResult.Success)
            {
                // A user-resolvable error is only logged and saved as unavailable; the method
                // returns without a dialog.
                if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                {
                    Android.Util.Log.Debug(AppConstants.DebugTag, GoogleApiAvailability.Instance.GetErrorString(resultCode));
                    serviceAvailable.SaveIfServiceIsAvailable(false);
                    return;
                }
                else
                {
                    Android.Util.Log.Debug(AppConstants.DebugTag, GalreTia.Resources.Resources.DeviceNotSupported);
                    // The dialog cannot be cancelled, so it can only be dismissed with Exit, which
                    // saves false and closes the activity.
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle(GalreTia.Resources.Resources.Attention);
                    builder.SetCancelable(false);
                    builder.SetMessage(GalreTia.Resources.Resources.TelemonitDoesNotWortkOnYourSmartphone);
                    builder.SetPositiveButton(GalreTia.Resources.Resources.Exit, delegate (object senderAlert, DialogClickEventArgs args) { serviceAvailable.SaveIfServiceIsAvailable(false); Finish(); });               
                    var dialog = builder.Create();
                    dialog.Show();
                }

            } 

            serviceAvailable.SaveIfServiceIsAvailable(true);
         }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            findExtraIntent(intent);
        }

        private void findExtraIntent(Intent intent)
        {
            // Both extras must be present; an intent with only "action" or only "id" is ignored.
            if (intent?.HasExtra("action") == true && intent?.HasExtra("id") == true)
            {
                var action = intent.GetStringExtra("action");
                var id = intent.GetStringExtra("id");

                // Resolves to this activity (registered as a singleton in OnCreate), so the id
                // ends up in notificationId.
                DependencyService.Get<GalreTia.Infrastructure.Interfaces.PushNotifications.IPushNotificationManager>().SetNotificationId(id);

                // The id is stored in every case, but the action runs only while the app is not
                // minimized.
                if (!App.IsMinimized)
                {
                    NotificationActionService.TriggerAction(action, id);
                }
            }
        }
        private void CreateNotificationChannel()
        {
            // Channels exist only from API 26 (O); earlier versions create nothing.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var channelName = AppConstants.NotificationChannelName;
                var channelDescription = string.Empty;
                // The same constant is used as channel id and visible name; High importance allows
                // heads-up display.
                var channel = new NotificationChannel(channelName, channelName, NotificationImportance.High)
                {
                    Description = channelDescription
                };
                var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
                notificationManager.CreateNotificationChannel(channel);
            }
        }

        // Callback for the GetToken task started in OnCreate; a failure is logged and leaves the
        // stored token unchanged.
        public void OnComplete(Android.Gms.Tasks.Task task)
        {
            //base solution: https://stackoverflow.com/questions/49508227/cant-send-firebase-messaging-to-mobile-device-after-uploading-to-google-play
            if (!task.IsSuccessful)
            {
                Android.Util.Log.Error(AppConstants.FirebaseERROR, task.Exception.ToString());
                return;
            }
            // The token is stored in the lazily resolved installation service for later
            // registration.
            DeviceInstallationService.Token = task.Result.ToString();
        }

        /// <summary>
        /// Android app permision for api from 31 to above
        /// </summary>
        private string[] ANDROID_12_BLE_PERMISSIONS = { Manifest.Permission.BluetoothScan,
                                                         Manifest.Permission.BluetoothConnect,
                                                         Manifest.Permission.AccessFineLocation,
                                                         Manifest.Permission.AccessCoarseLocation };

        // Below API 31 it returns at once without requesting anything. Otherwise it asks only for
        // the missing permissions, using request code 0, the same code as the notification
        // request.
        public void CheckAllPermissionIsGranted()
        {

            List<string> listPermissionNeeded = new List<string>();
            if ((int)Build.VERSION.SdkInt >= 31)
            { 
                AddPermissions(listPermissionNeeded, ANDROID_12_BLE_PERMISSIONS);
            }
            else
            {
                return;
            }

            if (listPermissionNeeded.Count > 0)
            {
                ActivityCompat.RequestPermissions(PermissionsBluetoothActivity, listPermissionNeeded.ToArray(), 0);
            }
        }


        // Appends each permission not yet granted. Example: on API 33 with only BluetoothConnect
        // granted, BluetoothScan, AccessFineLocation and AccessCoarseLocation are added, and three
        // permissions are requested.
        private void AddPermissions(List<string> permissionsList, string[] permissions)
        {
            foreach (string p in permissions)
            {
                if (ContextCompat.CheckSelfPermission(CurrentContext, p) != Permission.Granted)
                {
                    permissionsList.Add(p);
                }
            }
        }

        // The parameterless IBluetooth entry point just delegates to the permission check.
        public void RequestPermissions()
        {
            CheckAllPermissionIsGranted();
        }

        // Below API 31 the list stays empty and the result is true. From API 31 it returns false
        // if any of the four permissions is still missing.
        public bool AllPermissionsGranted()
        {
            List<string> listPermissionNeeded = new List<string>();
            if ((int)Build.VERSION.SdkInt >= 31)
            {
                AddPermissions(listPermissionNeeded, ANDROID_12_BLE_PERMISSIONS);
            }


            foreach (string p in listPermissionNeeded)
            {
                if (ContextCompat.CheckSelfPermission(CurrentContext, p) != Permission.Granted)
                {
                    return false;
                }
            }
            return true;
        }


        private void SetupRoche()
        {
            // The constructed instance is not kept; only its construction with this activity takes
            // place.
            new InitializationManager(this);
        }

        public void CancelNotification(string id)
        {
            // Broadcasts the id under the PushNotificationUtils filter name, then clears the
            // stored id to an empty string.
            Intent intent = new Intent(PushNotificationUtils.FILTERNAME);
            intent.PutExtra("id", id);
            CurrentContext.SendBroadcast(intent);
            SetNotificationId(string.Empty);
        }

        public void SetNotificationId(string id)
        {
            notificationId = id;
        }

        // Returns null if no notification intent was seen, or an empty string after
        // CancelNotification.
        public string GetNotificationId()
        {
            return notificationId;
        }
    }
}
