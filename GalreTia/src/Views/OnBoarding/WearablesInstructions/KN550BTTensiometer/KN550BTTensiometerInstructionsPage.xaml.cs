/*
 * Steps the user through four instruction views for a tensiometer inside one content host. Next
 * advances, and Back or the hardware back key steps back. Each step is found by comparing the
 * host's current content with the stored views by reference. On the last view the button text
 * changes, and the next tap opens the data synchronization test page.
 */
using System;
using GalreTia.Infrastructure.Enums;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.OnBoarding.WearablesInstructions.BP3LTensiometer;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.KN550BTTensiometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KN550BTTensiometerInstructionsPage : BasePage
    {
        /// <summary>
        /// Each view is created once, so the reference checks in both handlers depend on these same
        /// instances staying in place.
        /// </summary>
        private ContentView view1, view2, view3, view4;

        public KN550BTTensiometerInstructionsPage()
        {
            InitializeComponent();
            view1 = new BP3LTensiometerInstructionsView2();
            view2 = new BP3LTensiometerInstructionsView3();
            view3 = new KN550BTTensiometerInstructionsView3();
            view4 = new KN550BTTensiometerInstructionsView4();
            InstructionsView.Content = view1;
        }

        private async void Next_Clicked(object sender, EventArgs e)
        {
            if (InstructionsView.Content == view1)
                InstructionsView.Content = view2;
            else if (InstructionsView.Content == view2)
            {
                InstructionsView.Content = view3;
            }
            else if (InstructionsView.Content == view3)
            {
                // Any later tap reaches the final else, which pushes the synchronization page.
                InstructionsView.Content = view4;
                ButtonText.Text = GalreTia.Resources.Resources.Understood;
            }
            else
                await Navigation.PushAsync(new TestingWearableSynchronizeDataPage(WearableTypeEnum.TELTETIATENSIOMETER));
        }

        private void Back_Clicked(object sender, EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true blocks the default back navigation, so the key steps through the
            // views and pops the page only from the first one.
            return true;
        }

        private void GoBack()
        {
            if (InstructionsView.Content == view1)
                Application.Current.MainPage.Navigation.PopAsync();
            else
            {
                // Any backward step leaves the last view, the only one whose button reads
                // Understood.
                ButtonText.Text = GalreTia.Resources.Resources.Next;
                if (InstructionsView.Content == view4)
                    InstructionsView.Content = view3;
                else if (InstructionsView.Content == view3)
                    InstructionsView.Content = view2;
                else
                    InstructionsView.Content = view1;
            }
        }
    }
}
