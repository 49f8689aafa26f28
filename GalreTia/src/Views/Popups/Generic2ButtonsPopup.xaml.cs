/*
 * Two-button popup page: nullable flags adjust its look, then the given model is wrapped in a view
 * model that becomes the binding context and receives the page's navigation.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using GalreTia.Models.Popups;
using GalreTia.ViewModels.Popups;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Generic2ButtonsPopup : PopupPage
    {
        public PopupModel _popupModel;
        public GenericButtonPopupViewModel vm;
        public Button publicCancelButton;
        public Generic2ButtonsPopup(PopupModel popupModel, bool? hideCloseIcon = null, bool? isLogoutButton = null)
        {
            InitializeComponent();

            // Only an explicit true acts; null and false both keep the default.
            if (hideCloseIcon == true)
                closeCrossButton.IsVisible = false;

            if (isLogoutButton == true)
                CancelButton.Style = (Style)Application.Current.Resources["RedBackgroundButtonStyle"];
            _popupModel = popupModel;
            vm = new GenericButtonPopupViewModel(_popupModel);
            BindingContext = vm;
            vm.Navigation = Navigation;
            // Lets callers reach the cancel button after construction.
            publicCancelButton = CancelButton;
        }
    }
}
