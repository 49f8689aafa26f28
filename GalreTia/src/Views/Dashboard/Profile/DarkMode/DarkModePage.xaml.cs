/*
 * Lets the current user choose between following the system theme, a fixed dark theme or a fixed
 * light theme. The constructor finds the current user in the shared AppViewModel user list and
 * checks the radio button that matches the saved choice. Each button handler looks up that same
 * user, applies a theme through Application.Current.UserAppTheme, records the choice on the user
 * and then saves the user info with AppHelper.StoreUserInfo.
 */
using GalreTia.Infrastructure;
using GalreTia.Infrastructure.Helpers;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.DarkMode
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkModePage : BasePage
    {
        public DarkModePage()
        {
            // The user is matched by comparing each entry's Guid with CurrentUserGuid, and
            // FirstOrDefault yields null when no entry matches.
            var user = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // The named buttons exist only after InitializeComponent, so the saved theme can be
            // shown only from here on.
            InitializeComponent();

            // The user's saved choice wins. When nothing is saved, the system option is selected.
            var currentTheme = user.UserTheme;

            // A value other than these three leaves every button unchecked.
            if (currentTheme == "Default" || currentTheme == null)
            {
                systemThemeButton.IsChecked = true;
            }
            else if (currentTheme == "Dark")
            {
                darkThemeButton.IsChecked = true;
            }
            else if (currentTheme == "Light")
            {
                whiteThemeButton.IsChecked = true;
            }
        }

        /// <summary>
        /// A user-level system theme takes precedence over the device-wide one. UserTheme is stored
        /// as "Default", not as the resolved theme, so the constructor checks this button again
        /// next time. For example, with UserSystemTheme null and DeviceSystemTheme "Dark", Dark is
        /// applied and "Default" is saved.
        /// </summary>
        private async void SystemThemeButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // A non-null value other than "Dark" or "Light" changes nothing here, though the info
            // is still stored.
            if (currentUser.UserSystemTheme != null)
            {
                if (currentUser.UserSystemTheme == "Dark")
                {
                    Application.Current.UserAppTheme = OSAppTheme.Dark;
                    currentUser.UserTheme = "Default";
                }
                else if (currentUser.UserSystemTheme == "Light")
                {
                    Application.Current.UserAppTheme = OSAppTheme.Light;
                    currentUser.UserTheme = "Default";
                }
            }
            else
            {
                // Any device value other than "Dark", including null, falls through to Light.
                if (ViewModels.AppViewModel.Instance.DeviceSystemTheme == "Dark")
                {
                    Application.Current.UserAppTheme = OSAppTheme.Dark;
                    currentUser.UserTheme = "Default";
                }
                else
                {
                    Application.Current.UserAppTheme = OSAppTheme.Light;
                    currentUser.UserTheme = "Default";
                }
            }

            await AppHelper.StoreUserInfo();
        }

        private async void DarkThemeButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);

            Application.Current.UserAppTheme = OSAppTheme.Dark;
            currentUser.UserTheme = "Dark";
            await AppHelper.StoreUserInfo();
        }

        /// <summary>
        /// This button maps to Light and saves "Light", which is the value the constructor checks
        /// for.
        /// </summary>
        private async void WhiteThemeButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);

            Application.Current.UserAppTheme = OSAppTheme.Light;
            currentUser.UserTheme = "Light";
            await AppHelper.StoreUserInfo();
        }
    }
}
