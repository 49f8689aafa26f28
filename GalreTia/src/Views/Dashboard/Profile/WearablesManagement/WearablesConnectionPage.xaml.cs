/*
 * On its first appearance, the page shows a loading indicator, waits one second, and asks its view
 * model to connect to the wearables passed to the constructor. If that fails, the error is logged
 * and an error popup is shown. Later appearances only show and hide the indicator. The view model
 * is the binding context and gets the page's Navigation.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.Popups;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;

namespace GalreTia.Views.Dashboard.Profile.WearablesManagement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WearablesConnectionPage : BasePage
    {
        WearablesConnectionViewModel vm;
        /// <summary>
        /// Cleared after the first attempt, whether it succeeds or fails, so coming back to the
        /// page never connects again.
        /// </summary>
        bool firstTime = true;

        public WearablesConnectionPage(ObservableCollection<WearableModel> wearablesTryingToConnect)
        {
            InitializeComponent();
            vm = new WearablesConnectionViewModel(wearablesTryingToConnect);
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            AppViewModel.Instance.ShowLoading();
            if (firstTime) {
                try
                {
                    await Task.Delay(1000);
                    await vm.ConnectToWearables();
                }
                catch (Exception e)
                {
                    Console.WriteLine("WearablesConnectionPage - OnAppearing - FAILED TO CONNECT TO WEARABLE " + e.StackTrace);
                    GenericErrorPopUp errorWearableConnectionPopup = new GenericErrorPopUp(PopupModelHelper.WearableConnectionError);
                    await PopupNavigation.Instance.PushAsync(errorWearableConnectionPopup);
                    firstTime = false;
                    AppViewModel.Instance.HideLoading();
                }
                firstTime = false;
            }
            // Runs on every appearance, so the indicator shown above is hidden even when no
            // connection was attempted.
            AppViewModel.Instance.HideLoading();
        }
    }
}
