/*
 * Runs a twelve-step instruction wizard by swapping one of twelve prebuilt views into
 * InstructionsView. The list holds the step order, and InstructionsView.Content marks the current
 * step. Next moves one step forward and, on the final step, opens the sync page. The on-screen
 * Back button and the hardware back button both step backward through GoBack, and on the first
 * step they leave the page.
 */
using GalreTia.Views.OnBoarding.WearablesConnection;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsPage : BasePage
    {
        /// <summary>
        /// Each step view is created once in the constructor and reused, so going back shows the
        /// same instance again.
        /// </summary>
        private readonly ContentView view1;
        private readonly ContentView view2;
        private readonly ContentView view3;
        private readonly ContentView view4;
        private readonly ContentView view5;
        private readonly ContentView view6;
        private readonly ContentView view7;
        private readonly ContentView view8;
        private readonly ContentView view9;
        private readonly ContentView view10;
        private readonly ContentView view11;
        private readonly ContentView view12;
        /// <summary>
        /// Next and GoBack find the current step by reference comparison against this list, so the
        /// order of the Add calls is the navigation order.
        /// </summary>
        private readonly List<ContentView> list;
        public BG5SGlucometerInstructionsPage()
        {
            InitializeComponent();
            view1 = new BG5SGlucometerInstructionsView1();
            view2 = new BG5SGlucometerInstructionsView2();
            view3 = new BG5SGlucometerInstructionsView3();
            view4 = new BG5SGlucometerInstructionsView4();
            view5 = new BG5SGlucometerInstructionsView5();
            view6 = new BG5SGlucometerInstructionsView6();
            view7 = new BG5SGlucometerInstructionsView7();
            view8 = new BG5SGlucometerInstructionsView8();
            view9 = new BG5SGlucometerInstructionsView9();
            view10 = new BG5SGlucometerInstructionsView10();
            view11 = new BG5SGlucometerInstructionsView11();
            view12 = new BG5SGlucometerInstructionsView12();
            list = new List<ContentView>();
            list.Add(view1);
            list.Add(view2);
            list.Add(view3);
            list.Add(view4);
            list.Add(view5);
            list.Add(view6);
            list.Add(view7);
            list.Add(view8);
            list.Add(view9);
            list.Add(view10);
            list.Add(view11);
            list.Add(view12);
            InstructionsView.Content = view1;
        }

        private async void Next_Clicked(object sender, EventArgs e)
        {
            // Linear search for the shown view. With view3 shown, i = 2 matches and list[3]
            // (view4) is displayed.
            for (int i = 0; i <= list.Count - 1; i++)
            {
                if (InstructionsView.Content == list[i])
                {
                    // On the last step (list[^1], index 11) Next pushes the sync page for the
                    // telteTia glucometer instead of advancing.
                    if (InstructionsView.Content != list[^1])
                        InstructionsView.Content = list[i + 1];
                    else
                    {
                        await Navigation.PushAsync(new TestingWearableSynchronizeDataPage(WearableTypeEnum.TELTETIAGLUCOMETER));
                    }
                    // Without this break, the next iteration would match the newly shown view and
                    // advance a second time.
                    break;
                }
            }
        }

        private void Back_Clicked(object sender, EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true stops the platform's own back handling, so GoBack alone decides
            // between the previous step and leaving the page.
            return true;
        }

        private void GoBack()
        {
            // With view1 shown, a = 0 matches and the page is popped. With any later step shown,
            // list[a - 1] is displayed, so a - 1 is never negative.
            for (int a = list.Count - 1; a >= 0; a--)
            {
                if (InstructionsView.Content == list[a])
                {
                    if (InstructionsView.Content != list[0])
                        InstructionsView.Content = list[a - 1];
                    else
                    {
                        // The pop is not awaited, so GoBack returns before the pop finishes.
                        Application.Current.MainPage.Navigation.PopAsync();
                    }
                    break;
                }
            }
        }
    }
}
