/*
 * Shows two instruction steps by swapping one content container between two views, with the button
 * label switching between Next and Understood. Moving forward on the second step leaves the page,
 * while going back on it returns to the first step; going back from the first step pops the page.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.ViewModels;
using GalreTia.Views.OnBoarding.WearablesConnection;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.CirculRing
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CirculRingInstructionsPage : BasePage
    {
        /// <summary>
        /// Both views are created once and reused, so comparing InstructionsView.Content by
        /// reference tells which step is showing.
        /// </summary>
        ContentView view1;
        ContentView view2;
        public CirculRingInstructionsPage()
        {
            InitializeComponent();

            view1 = new CirculRingInstructionsView1();
            view2 = new CirculRingInstructionsView2();

            InstructionsView.Content = view1;
        }

        async void Next_Clicked(object sender, EventArgs e)
        {
            if (InstructionsView.Content == view1)
            {
                InstructionsView.Content = view2;
                ButtonText.Text = GalreTia.Resources.Resources.Understood;
            }
            else
            {
                var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                // Test users skip the data testing page.
                if (currentUser.PatientAuthInfoModel.IsTestUser)
                    await AppHelper.RemovePagesFromNavigation(5);
                else
                    await Navigation.PushAsync(new TestingWearableDataPage(true, WearableTypeEnum.CIRCULRING));

            }
        }
        void Back_Clicked(object sender, EventArgs e)
        {
            GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            GoBack();
            // Returning true suppresses default back handling, so the hardware back button follows
            // the same step logic as Back.
            return true;
        }

        void GoBack()
        {
            if (InstructionsView.Content == view1)
                Application.Current.MainPage.Navigation.PopAsync();
            else
            {
                // Restores the label that was changed when advancing.
                ButtonText.Text = GalreTia.Resources.Resources.Next;
                InstructionsView.Content = view1;
            }
        }
    }
}
