/*
 * Walks the user through six AM5 pedometer instruction views shown one at a time in
 * InstructionsView. Next moves forward through the list, and on the last view it opens the
 * data-sync test page for TELTETIAPODOMETER. The on-screen Back button and the hardware back
 * button both share GoBack, which steps back one view or leaves the page from the first view.
 */
using GalreTia.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsPage : BasePage
    {
        ContentView view1, view2, view3, view4, view5, view6;
        List<ContentView> list;
        public AM5PodometerInstructionsPage()
        {
            InitializeComponent();
            view1 = new AM5PodometerInstructionsView1();
            view2 = new AM5PodometerInstructionsView2();
            view3 = new AM5PodometerInstructionsView3();
            view4 = new AM5PodometerInstructionsView4();
            view5 = new AM5PodometerInstructionsView5();
            view6 = new AM5PodometerInstructionsView6();
            // The list order is the step order. Both handlers find the current view's index here,
            // so a view that is not in the list makes them do nothing.
            list = new List<ContentView>() { view1, view2, view3, view4, view5, view6 };
            InstructionsView.Content = view1;

        }
        async void Next_Clicked(System.Object sender, System.EventArgs e)
        {
            for (int j = 0; j <= list.Count - 1; j++)
            {
                // For example, on view3 (j = 2) this shows list[3]. On view6 the sync test page is
                // pushed instead.
                if (InstructionsView.Content == list[j])
                {
                    if (InstructionsView.Content != list[list.Count - 1])
                        InstructionsView.Content = list[j + 1];
                    else
                        await Navigation.PushAsync(new OnBoarding.WearablesConnection.TestingWearableSynchronizeDataPage(WearableTypeEnum.TELTETIAPODOMETER), true);
                    return;
                }
            }
        }

        void Back_Clicked(System.Object sender, System.EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true stops the default back handling, so the hardware button steps through
            // the views instead of closing the page.
            return true;
        }

        private void GoBack()
        {
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (InstructionsView.Content == list[i])
                {
                    // On view1 (i = 0) the page is popped, so i - 1 is never negative.
                    if (InstructionsView.Content != list[0])
                        InstructionsView.Content = list[i - 1];
                    else
                        Application.Current.MainPage.Navigation.PopAsync();
                    return;
                }
            }
        }
    }
}
