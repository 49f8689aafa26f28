using Android.App;
using Android.Content;
using Android.Locations;
using Android.Provider;
using GalreTia.Infrastructure.Interfaces;
using Plugin.CurrentActivity;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.DependencyServices.SettingsAndroid))]
namespace GalreTia.Droid.DependencyServices
{
    /// <summary>
    /// The phone's location (GPS) state and the system settings pages the permission popups open.
    /// </summary>
    public class SettingsAndroid : ILocSettings, IStartSetttings
    {
        /// <summary>
        /// Only the GPS provider is checked, so a phone with only network location enabled reports
        /// false.
        /// </summary>
        public bool isGpsAvailable()
        {
            var locationManager = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
            return locationManager.IsProviderEnabled(LocationManager.GpsProvider);
        }

        public void OpenSettings()
        {
            CrossCurrentActivity.Current.Activity.StartActivity(new Intent(Settings.ActionLocationSourceSettings));
        }

        public void StartSettings()
        {
            // The package URI opens the details page of this app, where the user can change its
            // permissions.
            var uri = Android.Net.Uri.FromParts("package", Application.Context.PackageName, null);
            CrossCurrentActivity.Current.Activity.StartActivity(new Intent(Settings.ActionApplicationDetailsSettings, uri));
        }
    }
}
