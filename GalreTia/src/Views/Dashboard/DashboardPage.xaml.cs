/*
 * Refreshes the content of whichever tab is selected in a three-tab dashboard, both when the tab
 * changes and when the page reappears. It also turns the hardware back button into a double-press
 * gesture that opens a close-app prompt. The selected index and the flags below are shared between
 * the tab, lifecycle and back-button handlers.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.ViewModels.Dashboard.Measurements;
using GalreTia.Views.Popups;
using Syncfusion.XForms.TabView;
using System.Diagnostics;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardPage : BasePage
    {
        /// <summary>
        /// Set by the first back press and cleared 500 ms later; a second press while it is set
        /// opens the prompt.
        /// </summary>
        private bool pressed = false;
        private bool popUp = false;
        private int selectedIndex;
        /// <summary>
        /// Flipped on each disappearance; if it is true when the page reappears on tab 0, it is
        /// flipped back and the prescriptions refresh runs.
        /// </summary>
        private bool updatePrescriptionsAgain = false;
        private const int DELAY_DOUBLE_PRESS = 500;

        public DashboardPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Only the tab that was selected when the page left is refreshed on return.
            if (selectedIndex == 0)
            {
                if (updatePrescriptionsAgain)
                {
                    updatePrescriptionsAgain = !updatePrescriptionsAgain;
                    UpdatesOnBackground();
                }

                MeasurementsView.measurementsViewModel.LoadData();
            }
            else if (selectedIndex == 1)
            {
                UpdateHistoric();
            }
            else if (selectedIndex == 2)
            {
                UpdateProfileInfo();
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            updatePrescriptionsAgain = !updatePrescriptionsAgain;
        }

        private void Handle_SelectionChanged(object sender, Syncfusion.XForms.TabView.SelectionChangedEventArgs e)
        {
            // Stored so that OnAppearing can later refresh the same tab.
            selectedIndex = e.Index;
            if (selectedIndex == 0)
            {
                UpdatesOnBackground();
            }
            else if (selectedIndex == 1)
            {
                UpdateHistoric();
            }
            else if (selectedIndex == 2)
            {
                UpdateProfileInfo();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            DoublePress();
            // Returning true stops the default back navigation, so the app can only close through
            // the prompt.
            return true;
        }

        /// <summary>
        /// Example: a press at 0 ms sets pressed, and a second press at 300 ms finds it set and
        /// opens the prompt. A press at 600 ms finds it cleared and starts a new window instead.
        /// </summary>
        private async void DoublePress()
        {
            if (!pressed)
            {
                pressed = true;
                await Task.Delay(DELAY_DOUBLE_PRESS);
                pressed = false;
            }
            else
            {
                // Keeps a second prompt from stacking while one is shown; the flag clears when the
                // prompt disappears.
                if (!popUp)
                {
                    popUp = true;

                    var popUpLogOut = new Generic2ButtonsPopup(
                         PopupModelHelper.CloseAppRequest);
                    popUpLogOut.CancelButton.Clicked += BackButtonClicked;
                    popUpLogOut.ActionButton.Clicked += CloseApp;
                    popUpLogOut.Disappearing += (s, args) => popUp = false;

                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popUpLogOut, true);
                    // Resets the press state so the next back press starts a new window.
                    pressed = false;
                    popUp = true;
                }
            }
        }
        private void BackButtonClicked(object sender, System.EventArgs e)
        {
            // The pop is not awaited; the flag is lowered right away.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
            popUp = false;
        }
        private void CloseApp(object sender, System.EventArgs e)
        {
            // Ends the whole process at once instead of navigating away.
            Process.GetCurrentProcess().Kill();
            popUp = false;
        }

        private void UpdatesOnBackground()
        {
            // The notification list is rebuilt in the callback, which runs once the view model's
            // update finishes.
            HomeView.HomeViewModel.UpdatePrescriptionsAndNotifactions(() =>
            {
                HomeView.UpdateNotificationList();
            });
        }

        private void UpdateHistoric()
        {
            // Loads only when the static UpdateView flag has been raised, then lowers it so later
            // visits skip the reload.
            if (MeasurementsViewModel.UpdateView)
            {
                MeasurementsView.measurementsViewModel.LoadData();
                MeasurementsViewModel.UpdateView = false;
            }
        }

        private void UpdateProfileInfo()
        {
            ProfileView.vm.SetProfileInfo();
        }
    }
}
