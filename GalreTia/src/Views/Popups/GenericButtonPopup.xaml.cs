/*
 * Popup page that stores the given popup model, then, in whichever of two setup methods the caller
 * invokes, builds a view model from it, binds the page to it and passes the page's navigation
 * along.
 */
using GalreTia.Models.Popups;
using GalreTia.ViewModels.Popups;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GenericButtonPopup : PopupPage
    {
        public GenericButtonPopupViewModel vm;
        public PopupModel _popupModel;

        /// <summary>
        /// Only stores the model; bindings have no source until one of the setup methods runs.
        /// </summary>
        public GenericButtonPopup(PopupModel popupModel)
        {
            InitializeComponent();
            _popupModel = popupModel;
        }
        public void SetDefaultConstructor()
        {
            vm = new GenericButtonPopupViewModel(_popupModel);
            this.BindingContext = vm;
            vm.Navigation = this.Navigation;
        }
        public void SetShakeCirculConstructor()
        {
            // Same setup as the default, but the view model also receives
            // WearableTypeEnum.CIRCULRING.
            vm = new GenericButtonPopupViewModel(_popupModel, WearableTypeEnum.CIRCULRING);
            this.BindingContext = vm;
            vm.Navigation = this.Navigation;
        }
    }
}
