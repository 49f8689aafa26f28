/*
 * Keeps app-wide state in AppViewModel.Instance.AppUsers in step with Akavache's secure cache and
 * with the running app's UI. StoreUserInfo writes the whole user collection under the "userInfo"
 * key, and GetAppUserInfoFromDBAsync reads it back into AppViewModel.Instance. The methods that
 * find the current user by matching CurrentUserGuid against AppUsersInfo
 * (RefreshAttributedWearables, SetAppTheme) see only what has been loaded or set there.
 * RefreshAttributedWearables ends by calling StoreUserInfo, so its result is saved at once. The
 * other helpers reset or trim the navigation stack, open the store page, fill the
 * supported-wearable list and apply the theme.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Akavache;
using Newtonsoft.Json;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels;
using GalreTia.Views.Authentication;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;
using RegionInfo = System.Globalization.RegionInfo;

namespace GalreTia.Infrastructure.Helpers
{
    public class AppHelper
    {
        //hardcoded user info due to AUTH TEST
        public static string dateOfBirthAuthTestUser = "1980-06-15T00:00:00.000Z";
        public static int userNumberAuthTestUser = 987123456;
        public static string phoneNumberAuthTestUser = "900000000";
        public static string codeAuthTestUser = "123456";

        //Update App
        public static readonly string Atention = Resources.Resources.Attention;
        /// <summary>
        /// These are static readonly, so each resource string is read once, when the class is first
        /// initialized; a culture change after that does not reach them.
        /// </summary>
        public static readonly string Description = Resources.Resources.UpdateAppDescription;
        public static readonly string ActionButtonText = Resources.Resources.Update;
        public static readonly string Image = Resources.Images.Emoji_Error;

        #region USERS

        // Store user info in local DB
        public static async Task StoreUserInfo()
        {
            try
            {
                // TypeNameHandling.All writes $type metadata so derived model types can be
                // rebuilt, and GetAppUserInfoFromDBAsync must deserialize with the same setting;
                // the JSON is stored as a string, not as the object itself.
                string serializedUserInfo = JsonConvert.SerializeObject(AppViewModel.Instance.AppUsers, Formatting.Indented, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All });
                await BlobCache.Secure.InsertObject("userInfo", serializedUserInfo);
                await BlobCache.Secure.Flush();
                System.Console.WriteLine("User info stored in local DB.");
            }
            catch (Exception)
            {
                // A failure in serializing or writing is shown to the user in a popup and not
                // rethrown, so callers cannot tell from the returned Task whether the save worked.
                GenericErrorPopUp popupGenericError = new GenericErrorPopUp(PopupModelHelper.ErrorStoringInfoDB);
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popupGenericError);
                System.Console.WriteLine("Error storing info in local DB.");
            }
        }

        // Retrieve user info from local DB. Clearing the BLE properties.
        public static async Task<AppUsersModel> GetAppUserInfoFromDBAsync()
        {
            try
            {
                // Reads the JSON string that StoreUserInfo wrote under the same key; a missing key
                // lands in the KeyNotFoundException handler.
                string tempAppUserInfo = await BlobCache.Secure.GetObject<string>("userInfo");
                AppUsersModel usersInfo = JsonConvert.DeserializeObject<AppUsersModel>(tempAppUserInfo, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All });
                // The restored model replaces the view model's users here, before the reset below,
                // so the loop edits the same objects the app will use.
                AppViewModel.Instance.AppUsers = usersInfo;
                var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                // The saved snapshot keeps whatever connection and reading flags were set when it
                // was written; they are cleared so the current user's wearables start disconnected
                // with empty metric values, and other users' wearables are left as loaded.
                if (currentUser?.BindedWearablesList != null && currentUser?.BindedWearablesList.Count > 0)
                {
                    foreach (var wearable in currentUser?.BindedWearablesList)
                    {
                        wearable.IsConnected = false;
                        wearable.IsReadingData = false;
                        wearable.IsReadingDataForAzure = false;
                        wearable.State = string.Empty;
                        foreach (var metricValue in wearable.MetricsListValues)
                        {
                            metricValue.Value = string.Empty;
                        }
                    }
                }
                System.Console.WriteLine("GetAppUserInfoFromDBAsync: Retrieved info from DB.");
                return usersInfo;
            }
            catch (KeyNotFoundException)
            {
                // Neither handler assigns AppViewModel.Instance.AppUsers, so if the read or the
                // deserialization fails, callers get a fresh empty model while the view model
                // keeps its previous value.
                AppUsersModel usersInfo = new AppUsersModel();
                System.Console.WriteLine("GetAppUserInfoFromDBAsync: No user found in DB");
                return usersInfo;
            }
            catch (Exception)
            {
                AppUsersModel usersInfo = new AppUsersModel();
                System.Console.WriteLine("GetAppUserInfoFromDBAsync: No user found in DB");
                return usersInfo;
            }
        }

        /// <summary>
        /// Rebuilds the current user's AttributedWearables from the device codes in their
        /// prescriptions, skipping manual entries, then saves all users. Example: prescriptions
        /// with codes A, B, A and MANUALBIO give [A, B].
        /// </summary>
        public static async Task RefreshAttributedWearables()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            try
            {
                // The list is cleared before prescriptions are checked, so a user with none ends
                // up with an empty list that is still saved; if no current user matches, this
                // throws and the catch below only logs it.
                currentUser.AttributedWearables.Clear();
                var prescriptions = currentUser.PatientInformation.HealthPrescriptionsV2;

                if (prescriptions != null && prescriptions.Count() > 0)
                {
                    foreach (var prescription in prescriptions)
                    {
                        if (prescription.Device != null && !prescription.Device.Code.Equals(WearableTypeEnum.MANUALBIO.ToString()))
                        {
                            WearableDisplayInfoModel wearableInfo = new WearableDisplayInfoModel();
                            wearableInfo.Code = prescription.Device.Code;
                            currentUser.AttributedWearables.Add(wearableInfo);
                        }
                    }

                    // GroupBy keeps the first entry for each code in first-seen order, which drops
                    // duplicates when several prescriptions use the same device.
                    var distinctItems = currentUser.AttributedWearables
                                     .GroupBy(x => x.Code)
                                     .Select(y => y.FirstOrDefault())
                                     .ToList();
                    currentUser.AttributedWearables = distinctItems;
                }
                System.Console.WriteLine("RefreshAttributedWearables: Saving data of updated wearables attributed to user.");
                await StoreUserInfo();
            }
            catch (Exception e)
            {
                System.Console.WriteLine("RefreshAttributedWearables: Error: " + e.StackTrace);
            }
        }

        #endregion USERS

        #region NAVIGATION

        public static void ClearNavigationStack()
        {
            // Replacing MainPage discards the old stack; the new NavigationPage holds only the
            // authentication view.
            Application.Current.MainPage = new NavigationPage(new AutenticationView());
            Application.Current.MainPage.Navigation.PopToRootAsync();
        }

        /// <summary>
        /// Removes the page just below the top numberOfPages - 1 times, then pops the top page, so
        /// numberOfPages pages leave in all. Example: stack [A, B, C, D] with 3 removes C, then B,
        /// and pops D, leaving A; values of 0 or 1 only pop.
        /// </summary>
        public static async Task RemovePagesFromNavigation(int numberOfPages)
        {
            for (int counter = 1; counter < numberOfPages; counter++)
            {
                Application.Current.MainPage.Navigation.RemovePage(Application.Current.MainPage.Navigation.NavigationStack[Application.Current.MainPage.Navigation.NavigationStack.Count - 2]);
            }
            await Application.Current.MainPage.Navigation.PopAsync();

        }

        #endregion NAVIGATION

        #region STORE LINK

        public static async Task NavigateToStore()
        {
            string url = string.Empty;
            // On iOS the lowercased region name goes between the two App Store URL parts, so
            // region ES gives es; Android does not use it.
            string location = RegionInfo.CurrentRegion.Name.ToLower();
            if (Device.RuntimePlatform == "Android") url = Resources.Resources.PlayStoreURL;
            else if (Device.RuntimePlatform == "iOS") url = Resources.Resources.AppStoreURL1 + location + Resources.Resources.AppStoreURL2;
            await Browser.OpenAsync(url, BrowserLaunchMode.External);
        }

        #endregion STORE LINK

        #region WEARABLES

        // create the wearable list that the logged in user can connect with Plugin Bluetooth
        public static void SetAvailableWearablesList()
        {
            // AddRange appends, so the list is cleared first; calling this again gives no duplicates.
            Infrastructure.Singletons.AppConfigurationSingleton.Instance.AvailableWearables.Clear();
            Infrastructure.Singletons.AppConfigurationSingleton.Instance.AvailableWearables.AddRange(new List<WearableModel>
            {
                new CirculModel(),
                new telteTiaOximeterModel(),
                new telteTiaThermometerModel(),
                new telteTiaTensiometerModel(),
                new telteTiaTensiometerBP550BTModel(),
                new telteTiaScaleModel(),
                new telteTiaPodometerAM5Model(),
                new telteTiaGlucometerBG5SModel(),
                new RocheGlucometerModel(),
                new PCLinkTensiometerP30PlusModel(),
            });
            // iOS drops the last entry, so the order above matters: PCLinkTensiometerP30PlusModel
            // must stay last, or a different model is removed.
            if (Device.RuntimePlatform == "iOS") Infrastructure.Singletons.AppConfigurationSingleton.Instance.AvailableWearables.RemoveAt(Infrastructure.Singletons.AppConfigurationSingleton.Instance.AvailableWearables.Count - 1);
        }

        #endregion WEARABLES

        #region PERMISSIONS

        public static void SetAppTheme()
        {
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var themeSystem = Application.Current.RequestedTheme;

            if (user != null)
            {
                //Device Theme
                if (themeSystem.Equals(OSAppTheme.Dark))
                {
                    user.UserSystemTheme = "Dark";
                }
                else if (themeSystem.Equals(OSAppTheme.Light))
                {
                    user.UserSystemTheme = "Light";
                }

                //App Theme
                var userThemePreference = user.UserTheme;
                // null and "Default" follow the system theme and store "Default"; any other
                // unrecognized value leaves both the app theme and the stored preference as they
                // were. The changes to user are not saved by this method.
                switch (userThemePreference)
                {
                    case null:
                    case "Default":
                        Application.Current.UserAppTheme = themeSystem;
                        user.UserTheme = "Default";
                        break;

                    case "Dark":
                        Application.Current.UserAppTheme = OSAppTheme.Dark;
                        user.UserTheme = "Dark";
                        break;

                    case "Light":
                        Application.Current.UserAppTheme = OSAppTheme.Light;
                        user.UserTheme = "Light";
                        break;

                    default:
                        break;
                }
            }
            else
            {
                //Device Theme
                if (themeSystem.Equals(OSAppTheme.Dark))
                {
                    AppViewModel.Instance.DeviceSystemTheme = "Dark";
                }
                else if (themeSystem.Equals(OSAppTheme.Light))
                {
                    AppViewModel.Instance.DeviceSystemTheme = "Light";
                }

                Application.Current.UserAppTheme = themeSystem;
            }
        }

        #endregion PERMISSIONS
    }
}
