using System;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels.Popups;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Popups
{
    /// <summary>
    /// Lets the user choose which model of a device type (e.g. one of the tensiometers) to scan
    /// for; the scan page opens on the main navigation.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SameTypeWearableListSelectionPopup : Rg.Plugins.Popup.Pages.PopupPage
    {
        SameTypeWearableListSelectionPopupViewModel vm;

        public SameTypeWearableListSelectionPopup(WearableTypeEnum wearableType)
        {
            InitializeComponent();
            vm = new SameTypeWearableListSelectionPopupViewModel(wearableType);
            vm.Navigation = Application.Current.MainPage.Navigation;
            BindingContext = vm;
        }

        private void Wearable_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.CurrentSelection.Count > 0 && e.CurrentSelection[0] is WearableModel wearable)
                vm.WearableSelected(wearable);
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync();
        }
    }
}
