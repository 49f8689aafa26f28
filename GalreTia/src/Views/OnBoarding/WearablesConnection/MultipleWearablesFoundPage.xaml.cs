/*
 * Lists the wearables the view model found and lets the user pick one: a tap on a row clears every
 * item's selection, marks the tapped model and asks the view model to connect. The page creates
 * its own view model, binds to it and passes it the page's navigation. Another tap handler opens a
 * help page on identifying wearables.
 */
using System;

using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesConnection
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultipleWearablesFoundPage : BasePage
    {
        MultipleWearablesFoundViewModel vm;

        private bool _fromOnBoarding;

        public MultipleWearablesFoundPage(bool fromOnBoarding)
        {
            InitializeComponent();
            vm = new MultipleWearablesFoundViewModel();

            BindingContext = vm;

            vm.Navigation = Navigation;

            _fromOnBoarding = fromOnBoarding;

            // This has to run after vm is created, since it walks vm.WearablesFound.
            SetAllItemsToNonSelected();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        async void HowToIdentifyWearableTapped(System.Object sender, System.EventArgs args)
        {
            await Navigation.PushAsync(new HowToIdentifyWearablePage());
        }

        private void SetAllItemsToNonSelected()
        {
            foreach (var wearable in vm.WearablesFound)
            {
                wearable.IsSelected = false;
            }
        }

        async void Wearable_Tapped(System.Object sender, System.EventArgs e)
        {

            // The sender must be the row's Grid, bound to a WearableModel.
            var stack = (Grid)sender;

            var wearableSelected = stack.BindingContext as WearableModel;

            // Clearing first leaves only the tapped wearable selected before connecting.
            SetAllItemsToNonSelected();
            wearableSelected.IsSelected = true;

            await vm.ConnectToWearablesClicked();

        }
    }
}
