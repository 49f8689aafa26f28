/*
 * Presents the PO3 oximeter instructions and, when the button is tapped, sends the user onward
 * depending on whether the current user is a test user.
 */
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.ViewModels;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PO3Oximeter
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PO3OximeterInstructionsPage : BasePage
    {
        public PO3OximeterInstructionsPage()
        {
            InitializeComponent();
        }

        private async void Button_Clicked(object sender, System.EventArgs e)
        {
            // The current user is the first AppUsersInfo entry whose Guid equals CurrentUserGuid.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // A test user has five pages removed from the navigation stack; any other user goes to
            // TestingWearableDataPage with true and WearableTypeEnum.TELTETIAOXIMETER.
            if (currentUser.PatientAuthInfoModel.IsTestUser)
                await AppHelper.RemovePagesFromNavigation(5);
            else
                await Navigation.PushAsync(new TestingWearableDataPage(true, WearableTypeEnum.TELTETIAOXIMETER));
        }
    }
}
