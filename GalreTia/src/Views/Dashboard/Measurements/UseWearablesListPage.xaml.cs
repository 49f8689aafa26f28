/*
 * A page that lists wearables from its own view model. On its first appearance it marks the
 * glucometer as paired; on later appearances it rebinds the list. Its button marks the device
 * paired again, then closes the page.
 */
using GalreTia.ViewModels.Dashboard.Measurements;
using System;
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class UseWearablesListPage : BasePage
    {
        UseWearablesListViewModel vm;
        bool isFirstTime = true;

        public UseWearablesListPage()
        {
            InitializeComponent();
            vm = new UseWearablesListViewModel();
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        #region HandlersWorkspace
        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (!isFirstTime)
            {
                // Setting the source to null first makes the list reload even when the same
                // collection is assigned back.
                wearablesList.ItemsSource = null;
                wearablesList.ItemsSource = vm.BindedWearablesList;
            }
            if (isFirstTime)
            {
                vm.SetRocheGlucometerAsPaired();
            }
            isFirstTime = false;


        }

        async void SfButton_Clicked(object sender, EventArgs e)
        {
            // Pairing is set before popping, so the page underneath already sees the paired state
            // when it reappears.
            vm.SetRocheGlucometerAsPaired();
            await Navigation.PopAsync();
        }
        #endregion
    }
}
