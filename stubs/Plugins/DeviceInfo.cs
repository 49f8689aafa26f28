// Stand-in for the Xam.Plugin.DeviceInfo package: CrossDeviceInfo.Current describes the machine the program runs on, with
// an Id made once for this install and kept in Preferences (LocalApplicationData/GalreTia/preferences.json).
using System;
using System.Runtime.InteropServices;
using Xamarin.Essentials;

namespace Plugin.DeviceInfo
{
    public enum Idiom { Unknown, Phone, Tablet, Desktop }

    public interface IDeviceInfo
    {
        string Id { get; }
        string Model { get; }
        string Manufacturer { get; }
        string Version { get; }
        string DeviceName { get; }
        string AppVersion { get; }
        string AppBuild { get; }
        bool IsDevice { get; }
        Idiom Idiom { get; }
    }

    public static class CrossDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new ThisMachine();

        private sealed class ThisMachine : IDeviceInfo
        {
            private const string IdKey = "Plugin.DeviceInfo.Id";
            private readonly Lazy<string> id = new Lazy<string>(() =>
            {
                string kept = Preferences.Get(IdKey, null);
                if (kept != null) return kept;
                kept = Guid.NewGuid().ToString("N");
                Preferences.Set(IdKey, kept);
                return kept;
            });

            public string Id => id.Value;
            public string Model => RuntimeInformation.OSDescription;
            public string Manufacturer => RuntimeInformation.OSArchitecture.ToString();
            public string Version => Environment.OSVersion.Version.ToString();
            public string DeviceName => Environment.MachineName;
            public string AppVersion => AppInfo.VersionString;
            public string AppBuild => AppInfo.BuildString;
            // Not a physical phone; the program plays a phone app (portrait activity), so the idiom is Phone.
            public bool IsDevice => false;
            public Idiom Idiom => Idiom.Phone;
        }
    }
}
