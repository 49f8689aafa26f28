/*
 * Runs a two-step thermometer instruction walkthrough by swapping two prebuilt views in one
 * content host. Next moves to the second view and relabels the button, and a second press pushes
 * the wearable data test page. The back button, the Back control and GoBack all step back to the
 * first view, or pop the page when already there.
 */
using System;
using GalreTia.Infrastructure.Enums;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.NT13BThermometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NT13BThermometerInstructionsPage : BasePage
    {
        /// <summary>
        /// Both views are built once, so comparing InstructionsView.Content by reference tells
        /// which step is showing.
        /// </summary>
        private ContentView view1;
        private ContentView view2;

        public NT13BThermometerInstructionsPage()
        {
            InitializeComponent();
            view1 = new NT13BThermometerInstructionsView1();
            view2 = new NT13BThermometerInstructionsView2();
            InstructionsView.Content = view1;
        }

        private async void Next_Clicked(object sender, EventArgs e)
        {
            if (InstructionsView.Content == view1)
            {
                InstructionsView.Content = view2;
                ButtonText.Text = GalreTia.Resources.Resources.Understood;
            }
            else
                await Navigation.PushAsync(new TestingWearableDataPage(true, WearableTypeEnum.TELTETIATHERMOMETER));
        }

        private void Back_Clicked(object sender, EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true suppresses the default pop so GoBack chooses between stepping back
            // and leaving.
            return true;
        }
        
        private void GoBack()
        {
            if (InstructionsView.Content == view1)
                Application.Current.MainPage.Navigation.PopAsync();
            else
            {
                ButtonText.Text = GalreTia.Resources.Resources.Next;
                InstructionsView.Content = view1;
            }
        }
    }
}
