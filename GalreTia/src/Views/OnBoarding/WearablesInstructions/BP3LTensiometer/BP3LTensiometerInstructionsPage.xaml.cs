/*
 * Shows three tensiometer instruction views one at a time in a single content area. The next
 * button moves forward, and the back button or hardware back key moves backward. The views are
 * built once and kept in fields, so the current step is found by comparing the shown content to
 * those fields. On the last step, the next button checks the registered wearable's model: one
 * model ends by removing pages from navigation, and any other opens a data-testing page.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.Infrastructure.Enums;
using GalreTia.Views.OnBoarding.WearablesConnection;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BP3LTensiometer
{
    public partial class BP3LTensiometerInstructionsPage : BasePage
    {
        /// <summary>
        /// These instances are reused throughout, because the step checks compare against them;
        /// rebuilding a view would make those checks fail.
        /// </summary>
        private ContentView view1;
        private ContentView view2;
        private ContentView view3;
        public BP3LTensiometerInstructionsPage()
        {
            InitializeComponent();
            view1 = new BP3LTensiometerInstructionsView1();
            view2 = new BP3LTensiometerInstructionsView2();
            view3 = new BP3LTensiometerInstructionsView3();

            InstructionsView.Content = view1;
        }
        async void Next_Clicked(System.Object sender, System.EventArgs e)
        {
            // Moving to view3 also switches the label to the understood text, so the next press
            // reaches the final branch.
            if (InstructionsView.Content.Equals(view1))
                InstructionsView.Content = view2;
            else if (InstructionsView.Content.Equals(view2))
            { InstructionsView.Content = view3; ButtonText.Text = GalreTia.Resources.Resources.Understood; }
            else
            {
                WearableModel wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIATENSIOMETER);

                if (wearable.Model.Equals(GalreTia.Resources.Resources.telteTiaTensiometerBP550BTModel))
                {
                    await AppHelper.RemovePagesFromNavigation(5);
                }
                else
                    await Navigation.PushAsync(new TestingWearableDataPage(true, WearableTypeEnum.TELTETIATENSIOMETER));
            }
        }

        void Back_Clicked(System.Object sender, System.EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true suppresses default back handling, so the hardware key steps back
            // through views instead of always leaving the page.
            return true;
        }

        private void GoBack()
        {
            // Only the first step leaves the page; later steps move one view back.
            if (InstructionsView.Content.Equals(view1))
                Application.Current.MainPage.Navigation.PopAsync();
            else
            {
                // Resetting the label undoes the change made when view3 appeared.
                ButtonText.Text = GalreTia.Resources.Resources.Next;
                if (InstructionsView.Content.Equals(view3))
                    InstructionsView.Content = view2;
                else
                    InstructionsView.Content = view1;
            }
        }
    }
}
