using GalreTia.ViewModels.Autentication;

namespace GalreTia.Views.Authentication
{
    /// <summary>
    /// PIN creation page, opened after the SMS code is validated.
    /// </summary>
    public partial class RegisterPinView : BasePage
    {
        public RegisterPinView()
        {
            InitializeComponent();
            var vm = new RegisterPinViewModel();
            vm.Navigation = Navigation;
            BindingContext = vm;
        }
    }
}
