/*
 * Builds the troubleshooting page, makes a new view model its binding context, and hands the
 * page's Navigation to that view model.
 */
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesConnection
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TroubleshootingConnectionPage
    {
        private TroubleshootingConnectionViewModel vm;
        public TroubleshootingConnectionPage()
        {
            InitializeComponent();
            vm = new TroubleshootingConnectionViewModel();
            BindingContext = vm;
            // Navigation is assigned only after the view model is constructed, so its constructor
            // runs without it.
            vm.Navigation = Navigation;
        }
    }
}
