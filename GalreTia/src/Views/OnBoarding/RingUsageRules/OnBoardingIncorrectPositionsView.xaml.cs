/*
 * Page built from its XAML markup that records, when it is created, whether it is being shown as
 * part of onboarding.
 */
using System;
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.RingUsageRules
{
    public partial class OnBoardingIncorrectPositionsView : BasePage
    {
        /// <summary>
        /// Public field, so any code holding the page can read or change this flag.
        /// </summary>
        public bool _isOnBoarding;

        public OnBoardingIncorrectPositionsView(bool isOnBoarding)
        {
            InitializeComponent();
            _isOnBoarding = isOnBoarding;
        }

        private void Button_Clicked(object sender, EventArgs e)
        {

        }
    }
}
