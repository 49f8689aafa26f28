/*
 * Walks the user through a fixed sequence of glucometer instruction views inside one page by
 * swapping the content of InstructionsView. One index selects both the shown view and its progress
 * caption from two parallel lists. Each change of index is followed by UpdateProgressText, so the
 * caption, the progress area and the button label stay in step. Going forward from the last view
 * opens synchronisation for the Roche glucometer, and going back from the first view leaves the
 * page.
 */
using System;
using System.Collections.Generic;
using GalreTia.Infrastructure.Enums;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
    public partial class RocheGlucometerInstructionsPage : BasePage
    {
        #region ContentViews
        private List<ContentView> contentViewPages;
        private int currentViewPage;

        /// <summary>
        /// Read at the same index as contentViewPages, so it needs one entry per view; the first
        /// entry is empty because the hand-washing step shows no caption.
        /// </summary>
        private List<string> textProgress;
        #endregion

        #region Constructor
        public RocheGlucometerInstructionsPage()
        {
            this.InitializeComponent();
            // Content Views
            contentViewPages = new List<ContentView>
            {
                new RocheGlucometerWashHands(),
                new RocheGlucometerInstructionsView1(),
                new RocheGlucometerInstructionsView2(),
                new RocheGlucometerInstructionsView3(),
                new RocheGlucometerInstructionsView4(),
                new RocheGlucometerInstructionsView5()
            };

            textProgress = new List<string>()
            {
                string.Empty,
                "Preparar o dispositivo de punção",
                "Preparar tiras de teste",
                "Recolha e medição",
                "Passo final",
                "Sincronizar dados"
            };

            currentViewPage = 0;
            InstructionsView.Content = contentViewPages[currentViewPage];
            UpdateProgressText();
        }
        #endregion

        #region Events
        private async void Next_Clicked(object sender, EventArgs e)
        {
            // With six views, the index advances from 0 up to 5; pressing Next at 5 goes on to
            // synchronisation instead.
            if (currentViewPage < contentViewPages.Count - 1)
            {
                currentViewPage++;
                InstructionsView.Content = contentViewPages[currentViewPage];
                UpdateProgressText();
            }
            else
            {
                await Navigation.PushAsync(new TestingWearableSynchronizeDataPage(WearableTypeEnum.ROCHEGLUCOMETER));
            }
        }

        private void Back_Clicked(object sender, EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true stops the default back navigation, so the hardware back key steps
            // through the views like the Back button.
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
            {
                // Reached only on the first view, where there is no earlier step to show.
                Application.Current.MainPage.Navigation.PopAsync();
            }
        }
        #endregion

        #region Private
        private void UpdateProgressText()
        {
            // At index 0 the progress layout is hidden and the button shows the
            // manual-instructions text; at index 2, for example, the caption is the third
            // textProgress entry and the button reads Next.
            ProgressText.Text = currentViewPage >= 1 ? textProgress[currentViewPage] : string.Empty;
            ProgressLayout.IsVisible = currentViewPage >= 1;
            ProgressButton.Text = currentViewPage == 0 ? GalreTia.Resources.Resources.RocheManualInstructions : GalreTia.Resources.Resources.Next;
        }
        #endregion
    }
}
