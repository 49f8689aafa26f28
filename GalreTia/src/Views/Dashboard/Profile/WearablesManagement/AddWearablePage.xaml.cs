/*
 * Page for adding a wearable of a given type. It binds an AddWearableViewModel built from the
 * constructor arguments and gives it the page's Navigation. Each time the page appears it empties
 * the current user's scanned wearables list, and a tap opens the troubleshooting connection page.
 */
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.WearablesManagement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddWearablePage : BasePage
    {
        private AddWearableViewModel vm;

        public AddWearablePage(WearableTypeEnum wearableTypeEnum, string specificType = null)
        {
            InitializeComponent();

            vm = new AddWearableViewModel(wearableTypeEnum, specificType);
            BindingContext = vm;
            // Lets the view model push or pop pages on this page's navigation stack.
            vm.Navigation = Navigation;
        }

        protected override void OnAppearing()
        {
            // Expects a user whose Guid matches CurrentUserGuid, since FirstOrDefault yields null
            // otherwise.
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            base.OnAppearing();

            // Runs on every appearance, including a return from a pushed page, so each visit
            // starts with an empty scanned list.
            user.ScannedWearablesList.Clear();
        }

        private async void ConfirmBeforeScanningTapped(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new TroubleshootingConnectionPage());
        }
    }
}
