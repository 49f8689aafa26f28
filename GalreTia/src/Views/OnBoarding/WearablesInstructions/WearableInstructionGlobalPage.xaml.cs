/*
 * Shows the setup instructions for one wearable, bound to a view model built from that wearable.
 * The view model gets this page's Navigation, and the instructions button hands navigation to the
 * wearable itself.
 */
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels;
using GalreTia.ViewModels.OnBoarding.WearablesInstructions;
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions
{
    public partial class WearableInstructionGlobalPage : BasePage
    {
        public bool _isOnBoarding;
        private WearableInstructionGlobalViewModel vm;
        private WearableModel _wearable;

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so the user cannot pop this page
            // that way.
            return true;
        }

        public WearableInstructionGlobalPage(WearableModel wearable,
            bool isOnBoarding)
        {
            InitializeComponent();
            _isOnBoarding = isOnBoarding;
            _wearable = wearable;
            vm = new WearableInstructionGlobalViewModel(wearable);
            BindingContext = vm;
            vm.Navigation = Navigation;
            // Hides the app-wide loading indicator once the page is built.
            AppViewModel.Instance.HideLoading();
        }

        private void Button_Clicked(object sender, System.EventArgs e)
        {
            _wearable.NavigateToInstructionsPage();
        }
    }
}
