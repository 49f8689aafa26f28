/*
 * Code-behind for an onboarding instructions page: one button pops this page, and the other pushes
 * the find-user-number page.
 */
using System;
using Xamarin.Forms;
using GalreTia.ViewModels;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding
{
    public partial class OnBoardingValidationCodeInstrutionsView : BasePage
    {
        public OnBoardingValidationCodeInstrutionsView()
        {
            InitializeComponent();

        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }

        private void FindUserNumber_Clicked(object sender, EventArgs e)
        {
            // Pushes through the shared app view model's navigation, not this page's own
            // Navigation property as the back button does.
            AppViewModel.Instance.Navigation.PushAsync(new OnBoardingFindUserNumberView());
        }
    }
}
