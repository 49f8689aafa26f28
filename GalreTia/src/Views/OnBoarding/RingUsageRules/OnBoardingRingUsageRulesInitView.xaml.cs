/*
 * Xamarin.Forms page that keeps the onboarding flag given to its constructor and, when its button
 * is clicked, pushes the instructions page with that flag.
 */
using GalreTia.Resources;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.RingUsageRules
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnBoardingRingUsageRulesInitView : BasePage
    {
        public bool _isOnBoarding;
        /// <summary>
        /// Returning true consumes the hardware back press, so this page cannot be left by going
        /// back.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        public OnBoardingRingUsageRulesInitView(bool isOnBoarding)
        {
            InitializeComponent();
            _isOnBoarding = isOnBoarding;
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // The push is not awaited.
            Navigation.PushAsync(new OnBoardingInstrutionsView(_isOnBoarding));
        }
    }
}
