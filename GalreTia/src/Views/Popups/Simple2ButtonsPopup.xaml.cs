/*
 * Popup page that wraps the given PopupModel in a Simple2ButtonsPopupViewModel, binds to it, and
 * passes the view model this page's navigation.
 */
using GalreTia.Models.Popups;
using GalreTia.ViewModels.Popups;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Simple2ButtonsPopup : PopupPage
    {
        public PopupModel _popupModel;
        public Simple2ButtonsPopupViewModel vm;
        public Button publicCancelButton;

        public Simple2ButtonsPopup(PopupModel popupModel)
        {
            // Must run first, since it creates the XAML elements, including CancelButton read
            // below.
            InitializeComponent();
            _popupModel = popupModel;
            vm = new Simple2ButtonsPopupViewModel(_popupModel);
            this.BindingContext = vm;
            vm.Navigation = this.Navigation;
            // Exposes the XAML-named cancel button to code outside the page.
            publicCancelButton = this.CancelButton;
        }
    }
}
