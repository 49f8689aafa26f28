using System.Linq;
using Xamarin.Forms;
using GalreTia.ViewModels;
using GalreTia.Views.Dashboard;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.Authentication;
using GalreTia.Resources;

namespace GalreTia.Views.OnBoarding
{
    public partial class OnBoardingTurnOnGadgetsInfoView : BasePage
    {
        public OnBoardingTurnOnGadgetsInfoView()
        {
            this.InitializeComponent();
        }

        async void LaterClicked(object sender, System.EventArgs e)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();
            // Set before StoreUserInfo so the saved settings record onboarding as done.
            currentUser.OnBoardingChecked = true;
            await AppHelper.StoreUserInfo();
            // Copied to a list because RemovePage changes NavigationStack while the loop runs over
            // it.
            var existingPages = this.Navigation.NavigationStack.ToList();
            var firstPage = this.Navigation.NavigationStack.FirstOrDefault(x => x is SplashScreen);
            var pagePin = this.Navigation.NavigationStack.FirstOrDefault(x => x is PinView);
            var pageRegisterPin = this.Navigation.NavigationStack.FirstOrDefault(x => x is RegisterPinView);
            foreach (var page in existingPages)
            {
                // Only the splash, PIN and PIN-registration pages are kept, and this page is
                // removed too. A type absent from the stack gives null, which matches no page.
                if (page != firstPage && page != pagePin && page != pageRegisterPin)
                {
                    Navigation.RemovePage(page);
                }
            }
            await Navigation.PushAsync(new DashboardPage());
        }

        void Button_Clicked(object sender, System.EventArgs e) =>
            this.Navigation.PushAsync(new WearablesScanListPage(true));
    }
}
