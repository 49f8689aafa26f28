/*
 * Runs a wearable scan screen whose view model does the scanning: the constructor builds it from
 * the wearable type and optional subtype, binds it, and passes it this page's navigation. The scan
 * starts only on the first appearance, and the wearable is stopped on every disappearance, so
 * coming back from the troubleshooting page neither restarts nor resumes scanning.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesConnection
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanWearablesPage : BasePage
    {

        ScanWearablesViewModel vm;
        /// <summary>
        /// Cleared after the first scan so later appearances do not start another search.
        /// </summary>
        bool firstTime = true;
        public ScanWearablesPage(WearableTypeEnum wearableTypeEnum, string specificType = null)
        {
            InitializeComponent();
            vm = new ScanWearablesViewModel(wearableTypeEnum, specificType);
            BindingContext = vm;
            vm.Navigation = this.Navigation;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (firstTime)
            {
                vm.SearchWearablesClicked();
                firstTime = false;
            }
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // This also runs when the troubleshooting page is pushed on top, not only when
            // leaving.
            vm.StopWearable();
        }

        private async void ConfirmBeforeScanningTapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new TroubleshootingConnectionPage());
        }

        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }
    }
}
