/*
 * Runs a five-step instruction wizard that swaps content views into InstructionsView, with
 * currentViewPage as the index shared by forward and back navigation. Past the last view, Next
 * pushes the synchronize-data test page for the FORATENSIOMETER wearable; from the first view,
 * going back pops this page. UpdateProgressText must follow each index change so the caption,
 * progress panel and button text match the step.
 */
using System;
using System.Collections.Generic;
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PCLinkTensiometerP30PlusInstructionsPage : BasePage
    {
        List<ContentView> contentViewPages;
        int currentViewPage;
        List<string> textProgress = new List<string>();

        public PCLinkTensiometerP30PlusInstructionsPage()
        {
            InitializeComponent();
            contentViewPages = new List<ContentView>
            {
                new PCLinkTensiometerP30PlusInstructionsView1(),
                new PCLinkTensiometerP30PlusInstructionsView2(),
                new PCLinkTensiometerP30PlusInstructionsView3(),
                new PCLinkTensiometerP30PlusInstructionsView4(),
                new PCLinkTensiometerP30PlusInstructionsView5(),                
            };

            // Indexed in parallel with contentViewPages, so both lists must keep the same length;
            // the empty first entry is never shown because step 0 hides the progress text.
            textProgress = new List<string>
            {
                string.Empty,
                GalreTia.Resources.Resources.StartTheMeasurement,
                GalreTia.Resources.Resources.MeasurementConcluded,
                GalreTia.Resources.Resources.SynchronizeData,
                GalreTia.Resources.Resources.TestWearable,
            };

            currentViewPage = 0;
            InstructionsView.Content = contentViewPages[currentViewPage];
            UpdateProgressText();
        }

        async void Next_Clicked(object sender, EventArgs e)
        {
            // With five views, indices 0 to 3 advance; at index 4 the else branch navigates away
            // instead of indexing past the list.
            if (currentViewPage < contentViewPages.Count - 1)
            {
                currentViewPage++;
                InstructionsView.Content = contentViewPages[currentViewPage];
                UpdateProgressText();
            }
            else
                await Navigation.PushAsync(new WearablesConnection.TestingWearableSynchronizeDataPage(WearableTypeEnum.FORATENSIOMETER));
        }

        private void Back_Clicked(object sender, EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true suppresses the default back behaviour, so the hardware back button
            // steps back through the views like Back does.
            return true;
        }

        private void GoBack()
        {
            if (currentViewPage > 0)
            {
                currentViewPage--;
                InstructionsView.Content = contentViewPages[currentViewPage];
                UpdateProgressText();
            }
            else
                Application.Current.MainPage.Navigation.PopAsync();
        }

        private void UpdateProgressText()
        {
            ProgressText.Text = currentViewPage >= 1 ? textProgress[currentViewPage] : string.Empty;
            ProgressLayout.IsVisible = currentViewPage >= 1;
            // Step 0 labels the button with the manual-instructions text; later steps show Next.
            ProgressButton.Text = currentViewPage == 0 ? GalreTia.Resources.Resources.RocheManualInstructions : GalreTia.Resources.Resources.Next;
        }
    }
}
