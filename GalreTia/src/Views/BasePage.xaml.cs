/*
 * Provides a shared Xamarin.Forms base page that hides the navigation bar, keeps content inside
 * the iOS safe area and routes the hardware back button and a button click through one back
 * handler. DoublePress reads the current navigation stack to decide where a first press goes, and
 * uses the pressed field to turn a later press into a close-app confirmation popup.
 */
using Rg.Plugins.Popup.Services;
using GalreTia.Views.Authentication;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.Popups;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Application = Xamarin.Forms.Application;
using NavigationPage = Xamarin.Forms.NavigationPage;
using Xamarin.Forms.Xaml;
using GalreTia.Infrastructure.Helpers;
using System;
using System.Diagnostics;

namespace GalreTia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BasePage : ContentPage
    {
        string pageName;
        /// <summary>
        /// Set on a first press; while it is true, the next press opens the close-app popup instead
        /// of navigating.
        /// </summary>
        bool pressed;
        public BasePage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            On<iOS>().SetUseSafeArea(true);
        }

        /// <summary>
        /// Runs the same handler as the hardware back button.
        /// </summary>
        public void SfButton_Clicked(object sender, EventArgs e)
        {
            DoublePress();
        }

        private void BackButtonClicked(object sender, EventArgs e)
        {
            // Pops the top popup, which dismisses the confirmation and leaves the app running.
            PopupNavigation.Instance.PopAsync(true);
        }

        private void CloseApp(object sender, EventArgs e)
        {
            // Ends the process at once without normal app shutdown.
            Process.GetCurrentProcess().Kill();
        }

        protected override bool OnBackButtonPressed()
        {
            DoublePress();
            // Returning true marks the press as handled, so the platform's default back navigation
            // does not also run.
            return true;
        }

        public async void DoublePress()
        {
            // Each cast gives null unless the top page is that type, so at most one of these three
            // is non-null.
            var page = Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as BindedWearablesListPage;
            var pageBindingWearable = Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as ConnectionSuccessWearablePage;
            var wearableScanListPageAuth = Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as WearablesScanListPage;

            if (!pressed)
            {
                pressed = true;
                if (page != null)
                {
                    var isOnboarding = Application.Current.MainPage.Navigation.NavigationStack.Any(x => x is OnBoardingWelcomeView);
                    var result = Application.Current.MainPage.Navigation.NavigationStack.FirstOrDefault() as SplashScreen;
                    var pinViewRegister = Application.Current.MainPage.Navigation.NavigationStack.Any(x => x is RegisterPinView);
                    var pinView = Application.Current.MainPage.Navigation.NavigationStack.Any(x => x is PinView);
                    if (pinView)
                    {
                        var pagePin = Navigation.NavigationStack.FirstOrDefault(x => x is PinView);
                        Navigation.RemovePage(pagePin);
                    }

                    if (pinViewRegister)
                    {
                        var pageRegisterPin = Navigation.NavigationStack.FirstOrDefault(x => x is RegisterPinView);
                        Navigation.RemovePage(pageRegisterPin);
                    }

                    // For example, with the stack [SplashScreen, A, BindedWearablesListPage],
                    // removing index 0 leaves [A, BindedWearablesListPage], and PopToRootAsync
                    // then leaves [A].
                    if (result != null && isOnboarding == false)
                    {
                        var currentApp = Xamarin.Forms.Application.Current;
                        currentApp.MainPage.Navigation.RemovePage(currentApp.MainPage.Navigation.NavigationStack[0]);
                        await Navigation.PopToRootAsync();
                    }

                    else if (isOnboarding)
                    {
                        await Navigation.PushAsync(new WearablesScanListPage(true));
                    }

                    else
                    {
                        await Navigation.PopToRootAsync();
                    }
                }

                else if (pageBindingWearable != null)
                {
                    // A press within these 500 ms still sees pressed as true and opens the popup;
                    // after that, presses navigate again.
                    await Task.Delay(500);
                    pressed = false;
                }

                else
                {
                    // On this branch pressed stays true, so the next press on this page shows the
                    // popup.
                    await Navigation.PopAsync();
                }

            }

            else
            {
                Generic2ButtonsPopup popUpLogOut = new Generic2ButtonsPopup(PopupModelHelper.CloseAppRequest);
                popUpLogOut.CancelButton.Clicked += BackButtonClicked;
                popUpLogOut.ActionButton.Clicked += CloseApp;
                await PopupNavigation.Instance.PushAsync(popUpLogOut, true);
                // Cleared once the popup is shown, so the press after it is treated as a first
                // press again.
                pressed = false;
            }
        }
    }
}
