/*
 * Shows an onboarding instruction page; a button tap pushes the incorrect-positions page, passing
 * on the onboarding flag given at construction.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.RingUsageRules
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnBoardingInstrutionsView : BasePage
    {
        public bool _isOnBoarding = false;
        public OnBoardingInstrutionsView( bool isOnBoarding)
        {
            InitializeComponent();

            _isOnBoarding = isOnBoarding;
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // The flag is forwarded unchanged to the next page.
            Navigation.PushAsync(new OnBoardingIncorrectPositionsView (_isOnBoarding));
        }
    }
}
