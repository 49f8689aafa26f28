/*
 * Chooses the first screen at startup: when the page appears it may clear the secure cache after
 * an upgrade, loads the stored user info and theme, then pushes the dashboard, PIN,
 * authentication-code or authentication page based on the current user's state. The three steps
 * run in order in separate try blocks, so a failure in the first two still reaches navigation.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.Models;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Autentication;
using GalreTia.Views.Authentication;
using GalreTia.Views.Dashboard;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashScreen : BasePage
    {
        private AppViewModel vm;
        private static bool SKIPAUTHENTICATION = true;

        public SplashScreen()
        {
            InitializeComponent();

            vm = AppViewModel.Instance;
            // Hands this page's navigation stack to the shared singleton view model, which is also
            // the binding context.
            vm.Navigation = Navigation;
            BindingContext = vm;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                if (VersionTracking.PreviousVersion != null)
                {
                    string previousVersion = VersionTracking.PreviousVersion.ToString();
                    // Clears the secure cache only on the first launch after updating from a
                    // version at or below 1.2.56; for example, 1.2.50 to 1.3.0 clears it, while a
                    // second launch of 1.3.0 does not.
                    if (Version.TryParse(previousVersion, out Version previous) && previous <= new Version(1, 2, 56) && VersionTracking.IsFirstLaunchForCurrentVersion)
                    {
                        await Akavache.BlobCache.Secure.InvalidateAll();
                        // Vacuum runs after InvalidateAll so the cleared entries are also purged
                        // from storage.
                        await Akavache.BlobCache.Secure.Vacuum();
                    }
                }
            }
            catch(Exception ex)
            {
                System.Console.WriteLine($"Error version: {ex.Message}");
            }

            try
            {
                await AppHelper.GetAppUserInfoFromDBAsync();
                AppHelper.SetAppTheme();
            }
            catch(Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            try
            {
                AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                // The property pattern also fails when FirstOrDefault returns null, sending that
                // case to the else branch.
                if (currentUser is { OnBoardingChecked: true, IsLoggedIn: true })
                {
                    string userPIN = await Akavache.BlobCache.Secure.GetObject<string>("userPin");
                    string notificationId = Xamarin.Forms.DependencyService.Get<IPushNotificationManager>().GetNotificationId();
                    // A pending notification id skips the PIN screen and goes straight to the
                    // dashboard.
                    await Navigation.PushAsync(!string.IsNullOrEmpty(notificationId) ? new DashboardPage() : (Page)new PinView());
                }
                else
                {
                    await Navigation.PushAsync(!AuthenticationCodeViewModel.AuthenticationDone ? new AutenticationView() : (Page)new AuthenticationCodeView());
                }
            }
            catch (KeyNotFoundException)
            {
                // Akavache throws KeyNotFoundException when the requested key is absent.
                await Navigation.PushAsync(new AutenticationView());
            }
            catch(Exception)
            {
                await Navigation.PushAsync(new AutenticationView());
            }
        }
    }
}
