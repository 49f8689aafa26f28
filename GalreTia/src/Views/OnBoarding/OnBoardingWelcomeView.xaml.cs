/*
 * Welcome page for onboarding that binds its own view model and ignores the back button. Each time
 * it appears, it checks that the current user has a patient name. If the name is missing, it shows
 * an error popup whose button resets navigation and clears the secure cache.
 */
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Resources;
using GalreTia.ViewModels;
using GalreTia.ViewModels.OnBoarding;
using GalreTia.Views.Popups;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AHB = Akavache.BlobCache;

namespace GalreTia.Views.OnBoarding
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnBoardingWelcomeView : BasePage
    {
        OnBoardingWelcomeViewModel vm;

        /// <summary>
        /// Returning true marks the back press as handled, so the back button never leaves this
        /// page.
        /// </summary>
        protected override bool OnBackButtonPressed() => true;

        public OnBoardingWelcomeView()
        {
            InitializeComponent();

            vm = new OnBoardingWelcomeViewModel();
            // This gives the view model the page's navigation so it can move between pages.
            vm.Navigation = Navigation;

            BindingContext = vm;

            if (Device.Idiom == TargetIdiom.Tablet)
            {
                // AspectFill fills the whole area on tablets and crops the image where needed.
                ImageWelcome.Aspect = Aspect.AspectFill;
            }
        }

        protected async override void OnAppearing()
        {
            // If no user matches the current guid, this is null, and the check below treats that
            // like an empty name.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            base.OnAppearing();

            if (String.IsNullOrEmpty(currentUser?.PatientInformation?.Name))
            {
                GenericErrorPopUp errorPopup = new GenericErrorPopUp();
                errorPopup.SetTitle(GalreTia.Resources.Resources.Error);
                errorPopup.SetSubTitle(GalreTia.Resources.Resources.ErrorRetrievingInfo);
                errorPopup.SetButtonText(GalreTia.Resources.Resources.OK);
                errorPopup.SetImageSource(GalreTia.Resources.Images.Emoji_Error);
                errorPopup.popUpButton.Clicked += ButtonAction;

                await PopupNavigation.Instance.PushAsync(errorPopup);
            }
        }

        private void ButtonAction(object sender, EventArgs e)
        {
            AppHelper.ClearNavigationStack();
            PopupNavigation.Instance.PopAsync();
            // Every entry in Akavache's secure cache is invalidated after the stack is cleared and
            // the popup is closed.
            AHB.Secure.InvalidateAll();
        }
    }
}
