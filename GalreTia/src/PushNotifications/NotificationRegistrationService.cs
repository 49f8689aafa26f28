using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.Services;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace GalreTia.PushNotifications
{
    /// <summary>
    /// Registers this phone's push installation with the backend (BaseUrl of the settings):
    /// PUT api/notifications/installations with the installation as JSON, DELETE
    /// api/notifications/installations/{installationId}. The token and tags last registered are
    /// kept in Preferences, so a new token can be registered again with the same tags.
    /// </summary>
    public class NotificationRegistrationService : INotificationRegistrationService
    {
        const string RequestUrl = "api/notifications/installations";
        const string CachedTokenKey = "push_cached_token";
        const string CachedTagsKey = "push_cached_tags";

        HttpClient client;

        HttpClient Client => client ??= new HttpClient { BaseAddress = new Uri(DataStorageService.SettingsBaseUrl) };

        IDeviceInstallationService DeviceInstallationService => ServiceContainer.Resolve<IDeviceInstallationService>();

        public async Task RegisterDeviceAsync(params string[] tags)
        {
            var deviceInstallation = DeviceInstallationService.GetDeviceInstallation(tags);
            var content = new StringContent(JsonConvert.SerializeObject(deviceInstallation), Encoding.UTF8, "application/json");
            var response = await Client.PutAsync(RequestUrl, content);
            response.EnsureSuccessStatusCode();

            Preferences.Set(CachedTokenKey, deviceInstallation.PushChannel);
            Preferences.Set(CachedTagsKey, JsonConvert.SerializeObject(tags));
        }

        public async Task DeregisterDeviceAsync()
        {
            var installationId = DeviceInstallationService.GetDeviceId();
            if (string.IsNullOrWhiteSpace(installationId))
                throw new Exception("Unable to resolve an ID for the device.");

            var response = await Client.DeleteAsync($"{RequestUrl}/{Uri.EscapeDataString(installationId)}");
            response.EnsureSuccessStatusCode();

            Preferences.Remove(CachedTokenKey);
            Preferences.Remove(CachedTagsKey);
        }

        /// <summary>
        /// Registers again, with the cached tags, when the token changed since the last
        /// registration; does nothing before a first registration.
        /// </summary>
        public async Task RefreshRegistrationAsync()
        {
            var cachedToken = Preferences.Get(CachedTokenKey, null);
            var cachedTags = Preferences.Get(CachedTagsKey, null);
            var token = DeviceInstallationService.Token;

            if (string.IsNullOrWhiteSpace(cachedToken) || string.IsNullOrWhiteSpace(cachedTags) || string.IsNullOrWhiteSpace(token) || cachedToken == token)
                return;

            await RegisterDeviceAsync(JsonConvert.DeserializeObject<string[]>(cachedTags));
        }
    }
}
