/*
 * A popup page whose content is declared in its paired XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingPopUp : Rg.Plugins.Popup.Pages.PopupPage
    {
        public LoadingPopUp()
        {
            // Builds the layout declared in the paired XAML file.
            InitializeComponent();
        }
    }
}
