/*
 * Code-behind that creates the page's view model, gives it the page's navigation, reloads its data
 * on every appearance and sends the back button to it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalreTia.ViewModels.OnBoarding.WearablesConnection;

namespace GalreTia.Views.OnBoarding.WearablesConnection
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConnectionSuccessWearablePage : BasePage
    {
        ConnectionSuccessWearableViewModel vm;

        protected override bool OnBackButtonPressed()
        {
            vm.GoBackAndClearBindedWearableClicked();
            // Returning true cancels the default back navigation, leaving it to the view model.
            return true;
        }

        public ConnectionSuccessWearablePage()
        {
            InitializeComponent();
            vm = new ConnectionSuccessWearableViewModel();
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm.LoadData();
        }
    }
}
