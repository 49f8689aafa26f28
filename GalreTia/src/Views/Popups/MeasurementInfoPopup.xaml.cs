/*
 * Popup page that shows a title and subtitle, taken from a PopupModel or set afterwards, and
 * closes through a button handler.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using GalreTia.Models.Popups;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MeasurementInfoPopup : PopupPage
    {
        public Button popUpButton;
        public MeasurementInfoPopup()
        {
            InitializeComponent();
        }

        public MeasurementInfoPopup(PopupModel popupModel)
        {
            // InitializeComponent must run first, because it creates the labels that the next
            // lines write to.
            InitializeComponent();
            MeasurementInfoPopUpTitle.Text = popupModel.Title;
            MeasurementInfoSubTitle.Text = popupModel.Description;
        }

        public void SetTitle(string title)
        {
            MeasurementInfoPopUpTitle.Text = title;
        }
        public void SetSubTitle(string subtitle)
        {
            MeasurementInfoSubTitle.Text = subtitle;
        }

        private void ButtonAction(object sender, System.EventArgs e)
        {
            // Closes every open popup, not only this one, with animation.
            PopupNavigation.Instance.PopAllAsync(true);
        }
    }
}
