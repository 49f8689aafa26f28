/*
 * Shows a popup page over a half-transparent white backdrop, binding its XAML to a view model it
 * creates itself.
 */
using Rg.Plugins.Popup.Pages;
using GalreTia.ViewModels.Popups;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProgressBarPopup : PopupPage
    {
        /// <summary>
        /// Public so callers can update the same instance the page binds to.
        /// </summary>
        public ProgressBarPopupViewModel vm;
        public ProgressBarPopup()
        {
            InitializeComponent();
            BackgroundColor = Color.FromHex("#80FFFFFF");
            vm = new ProgressBarPopupViewModel();
            this.BindingContext = vm;
        }
    }
}
