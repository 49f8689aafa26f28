using System;
using GalreTia.ViewModels.Autentication;

namespace GalreTia.Views.Authentication
{
    /// <summary>
    /// Login page: health-user number, phone, birth date and the terms; AuthViewModel signs in.
    /// </summary>
    public partial class AutenticationView : BasePage
    {
        AuthViewModel vm;

        public AutenticationView()
        {
            InitializeComponent();
            vm = new AuthViewModel();
            vm.Navigation = Navigation;
            BindingContext = vm;
        }

        private void TermsConditions_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new TermsConditionsView(vm));
        }
    }
}
