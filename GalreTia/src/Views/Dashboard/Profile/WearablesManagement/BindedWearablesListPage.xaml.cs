/*
 * Shows the wearables bound to the current user. The constructor creates the view model, makes it
 * the binding context and passes it the page's Navigation. Tapping an item opens a detail page for
 * that wearable. Each time the page appears, the list is reloaded from the current user's record.
 */
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Dashboard.Profile.WearablesManagement;
using System;
using System.Linq;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.WearablesManagement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BindedWearablesListPage : BasePage
    {
        private BindedWearablesListViewModel vm;
        public BindedWearablesListPage()
        {
            InitializeComponent();
            vm = new BindedWearablesListViewModel();
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        private async void WearableBindedTapped(object sender, EventArgs e)
        {
            var stack = (Xamarin.Forms.StackLayout)sender;
            // The tapped layout's BindingContext is the list item; if it isn't a WearableModel,
            // null reaches the detail page.
            var wearable = stack.BindingContext as WearableModel;

            await Navigation.PushAsync(new BindedWearablePage(wearable));
        }

        protected override void OnAppearing()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            base.OnAppearing();
            // The list is assigned only when it differs under !=, so the setter runs only on a
            // real change.
            if (vm.ListOfBindedDevices != currentUser.BindedWearablesList)
                vm.ListOfBindedDevices = currentUser.BindedWearablesList;
        }
    }
}
