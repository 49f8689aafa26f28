/*
 * Popup page that builds its view model from the given wearable, binds to it, and passes it this
 * page's navigation.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalreTia.ViewModels.Popups;
using Rg.Plugins.Popup.Extensions;
using GalreTia.Services;
using GalreTia.Models.Wearables;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProgressSpotMeasurementPopup : PopupPage
    {
        public ProgressSpotMeasurementPopupViewModel vm;

        public ProgressSpotMeasurementPopup(WearableModel wearable)
        {
            InitializeComponent();
            this.vm = new ProgressSpotMeasurementPopupViewModel(wearable);
            this.BindingContext = vm;
            // The view model gets navigation only after its constructor has run, so that
            // constructor cannot navigate.
            vm.Navigation = this.Navigation;
        }
    }
}
