/*
 * Builds a view model from the onboarding flag, makes it the page's binding context, gives it the
 * page's navigation, and passes each tapped wearable to it.
 */
using System;
using System.Xml.Serialization;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels.Dashboard.Profile.WearablesManagement;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.WearablesManagement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WearablesScanListPage : BasePage
    {
        WearablesScanListViewModel vm;

        public WearablesScanListPage(bool isOnboarding)
        {
            InitializeComponent();

            vm = new WearablesScanListViewModel(isOnboarding);
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        private void WearableBindedTapped(object sender, EventArgs e)
        {
            // The sender is cast to StackLayout; if its binding context is not a
            // WearableDisplayInfoModel, null is passed to WearableSelected.
            vm.WearableSelected((sender as StackLayout).BindingContext as WearableDisplayInfoModel);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

    }
}
