using System;
using GalreTia.ViewModels.Autentication;

namespace GalreTia.Views.Authentication
{
    /// <summary>
    /// Unlock page: the stored PIN or biometrics (PinViewModel); biometrics are offered on appearing.
    /// </summary>
    public partial class PinView : BasePage
    {
        PinViewModel vm;

        public PinView()
        {
            InitializeComponent();
            vm = new PinViewModel();
            vm.Navigation = Navigation;
            BindingContext = vm;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await vm.FingerPrintValidation();
        }

        private async void Biometrics_Clicked(object sender, EventArgs e)
        {
            await vm.FingerPrintValidation();
        }
    }
}
