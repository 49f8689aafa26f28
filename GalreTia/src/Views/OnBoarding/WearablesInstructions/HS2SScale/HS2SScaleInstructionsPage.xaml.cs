/*
 * Runs a two-step scale instruction screen: Next swaps the first view for the second and relabels
 * the button, a second Next opens the sync test page, and Back or the hardware back key return to
 * step one before leaving.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.HS2SScale
{
    public partial class HS2SScaleInstructionsPage : BasePage
    {
        /// <summary>
        /// Both views are built once and kept, so the reference checks against
        /// InstructionsView.Content tell which step is showing.
        /// </summary>
        private ContentView view1;
        private ContentView view2;

        public HS2SScaleInstructionsPage()
        {
            InitializeComponent();

            view1 = new HS2SScaleInstructionsView1();

            view2 = new HS2SScaleInstructionsView2();

            InstructionsView.Content = view1;
        }

        private async void Next_Clicked(object sender, System.EventArgs e)
        {
            if (InstructionsView.Content == view1)
            {
                InstructionsView.Content = view2;

                ButtonText.Text = GalreTia.Resources.Resources.Understood;
            }
            else
            {
                await Navigation.PushAsync(new TestingWearableSynchronizeDataPage(WearableTypeEnum.TELTETIASCALE));
            }
        }

        private void Back_Clicked(object sender, System.EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true stops the default pop, so GoBack decides whether to leave or return
            // to step one.
            return true;
        }

        private void GoBack()
        {
            if (InstructionsView.Content == view1)
            {
                Application.Current.MainPage.Navigation.PopAsync();
            }
            else
            {
                ButtonText.Text = GalreTia.Resources.Resources.Next;

                InstructionsView.Content = view1;
            }
        }
    }
}
