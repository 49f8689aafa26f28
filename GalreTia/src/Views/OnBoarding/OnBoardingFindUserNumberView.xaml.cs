/*
 * Page built from its XAML markup, whose button click closes it.
 */
using System;

using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding
{
    public partial class OnBoardingFindUserNumberView : BasePage
    {
        public OnBoardingFindUserNumberView()
        {
            InitializeComponent();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // Pops this page off the navigation stack, revealing the page that pushed it.
            Navigation.PopAsync();
        }
    }
}
