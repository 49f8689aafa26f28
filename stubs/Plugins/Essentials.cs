// Stand-in for Xamarin.Essentials (the served 1.8.1 has no implementation for this platform): only the members the app and
// its Android head call. Connectivity follows the Plugin.Connectivity stand-in; Preferences are kept in
// LocalApplicationData/GalreTia/preferences.json; Browser and Launcher print the address they would open; permissions are
// granted; the app's version is the entry assembly's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using GalreTia.Stubs.Plugins;

namespace Xamarin.Essentials
{
    public enum NetworkAccess { Unknown, None, Internet }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access) { NetworkAccess = access; }

        public NetworkAccess NetworkAccess { get; }
    }

    public static class Connectivity
    {
        /// <summary>
        /// Only Internet or None comes back here, while Xamarin.Essentials can also report Unknown,
        /// Local or ConstrainedInternet.
        /// </summary>
        public static NetworkAccess NetworkAccess => Plugin.Connectivity.CrossConnectivity.Current.IsConnected ? NetworkAccess.Internet : NetworkAccess.None;

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        internal static void OnChanged() => ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(NetworkAccess));
    }

    public static class Preferences
    {
        private static readonly Lazy<LocalStore> store = new Lazy<LocalStore>(() => new LocalStore("preferences.json"));

        public static string Get(string key, string defaultValue) => store.Value.TryGet(key, out string value) ? value : defaultValue;

        public static void Set(string key, string value) => store.Value.Set(key, value);

        public static void Remove(string key) => store.Value.Remove(key);
    }

    public static class AppInfo
    {
        private static readonly Version version = Assembly.GetEntryAssembly()?.GetName().Version;

        /// <summary>
        /// Xamarin.Essentials reads the Android package's version name. This stub uses the entry
        /// assembly's version and falls back to "1.0".
        /// </summary>
        public static string VersionString => version?.ToString() ?? "1.0";

        public static string BuildString => version?.Build.ToString() ?? "1";

        public static void ShowSettingsUI() => Console.WriteLine("[settings] would open this app's settings page");
    }

    /// <summary>Keeps the list of app versions seen on this install (in Preferences) and compares the running one with it.</summary>
    public static class VersionTracking
    {
        private const string HistoryKey = "VersionTracking.Versions";

        /// <summary>
        /// The stub reads the history and appends the running version the first time any member is
        /// touched. Xamarin.Essentials does this only when VersionTracking.Track() is called.
        /// </summary>
        static VersionTracking()
        {
            var history = Preferences.Get(HistoryKey, string.Empty).Split('|', StringSplitOptions.RemoveEmptyEntries).ToList();
            CurrentVersion = AppInfo.VersionString;
            IsFirstLaunchForCurrentVersion = !history.Contains(CurrentVersion);
            int index = IsFirstLaunchForCurrentVersion ? history.Count : history.LastIndexOf(CurrentVersion);
            PreviousVersion = index > 0 ? history[index - 1] : null;
            if (IsFirstLaunchForCurrentVersion) Preferences.Set(HistoryKey, string.Join("|", history.Append(CurrentVersion)));
        }

        public static string CurrentVersion { get; }

        public static string PreviousVersion { get; }

        public static bool IsFirstLaunchForCurrentVersion { get; }
    }

    public static class DeviceInfo
    {
        // The Android version of the phone the Mono.Android stand-in reports (Build.VERSION.SdkInt: Android 13).
        public static Version Version => new Version(13, 0);
    }

    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action) => Xamarin.Forms.Device.BeginInvokeOnMainThread(action);
    }

    public enum BrowserLaunchMode { SystemPreferred, External }

    public static class Browser
    {
        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            Console.WriteLine($"[browser] would open {uri}");
            return Task.CompletedTask;
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(string uri)
        {
            Console.WriteLine($"[launcher] would open {uri}");
            return Task.CompletedTask;
        }

        public static Task OpenAsync(Uri uri) => OpenAsync(uri?.ToString());
    }

    public enum PermissionStatus { Unknown, Denied, Granted }

    public static partial class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new() => new TPermission().CheckStatusAsync();

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() => new TPermission().RequestAsync();

        public abstract class BasePermission
        {
            public virtual Task<PermissionStatus> CheckStatusAsync() => Task.FromResult(PermissionStatus.Granted);

            public virtual Task<PermissionStatus> RequestAsync() => Task.FromResult(PermissionStatus.Granted);
        }

        public class BasePlatformPermission : BasePermission
        {
            /// <summary>
            /// No Android permission is listed in this stub, so LocationWhenInUse names none, where
            /// Xamarin.Essentials lists the coarse and fine location permissions.
            /// </summary>
            public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions => Array.Empty<(string, bool)>();
        }

        public class LocationWhenInUse : BasePlatformPermission
        {
        }
    }
}
