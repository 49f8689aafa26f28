// Stand-ins for the Android start-up calls of the packages the Android head uses (Xamarin.Essentials Platform,
// Plugin.CurrentActivity, Plugin.Fingerprint's activity resolver, Acr.UserDialogs, Rg.Plugins.Popup, Plugin.InputKit,
// CarouselView.FormsPlugin): they record the activity they are given; nothing else is needed here.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;

        /// <summary>Permissions are granted at once here, so no request is ever waiting for this answer.</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }

        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityHolder();

        private sealed class CurrentActivityHolder : ICurrentActivity
        {
            public Activity Activity { get; set; }

            public void Init(Activity activity, Bundle bundle) => Activity = activity;
        }
    }
}

namespace Plugin.Fingerprint
{
    public static partial class CrossFingerprint
    {
        private static Func<Activity> activityResolver;

        public static void SetCurrentActivityResolver(Func<Activity> resolver) => activityResolver = resolver;
    }
}

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        public static void Init(Activity activity)
        {
        }
    }
}

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static void Init(Context context)
        {
        }
    }
}

namespace Plugin.InputKit.Platforms.Droid
{
    public static class Config
    {
        public static void Init(Activity activity, Bundle bundle)
        {
        }
    }
}

namespace CarouselView.FormsPlugin.Droid
{
    public static class CarouselViewRenderer
    {
        public static void Init()
        {
        }
    }
}
