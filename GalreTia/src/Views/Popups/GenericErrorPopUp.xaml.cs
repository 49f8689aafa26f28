/*
 * Shows an error popup whose title, subtitle, image and button text come from a PopupModel or from
 * the setters. The button's click behaviour is chosen by comparing the displayed title with
 * resource strings, so changing the title also changes what the button does.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;
using Akavache;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Popups;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;


namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GenericErrorPopUp : PopupPage
    {
        /// <summary>
        /// Both constructors assign this field, but only the model constructor attaches
        /// ButtonAction to the button.
        /// </summary>
        public Button popUpButton;
        #region CONSTRUCTOR
        /// <summary>
        /// No click handler is attached here, so callers must handle clicks through popUpButton.
        /// </summary>
        public GenericErrorPopUp()
        {
            InitializeComponent();
            popUpButton = GenericErrorPopUpButton;
        }
        public GenericErrorPopUp(PopupModel popupModel)
        {
            InitializeComponent();
            GenericErrorPopUpTitle.Text = popupModel.Title;
            GenericErrorPopUpSubTitle.Text = popupModel.Description;
            GenericErrorImage.Source = popupModel.Image;
            GenericErrorPopUpButton.Text = popupModel.ActionButtonText;
            GenericErrorPopUpButton.Clicked += ButtonAction;
            popUpButton = GenericErrorPopUpButton;
        }
        #endregion

        public void SetTitle(string title)
        {
            GenericErrorPopUpTitle.Text = title;
        }
        public void SetSubTitle(string subtitle)
        {
            GenericErrorPopUpSubTitle.Text = subtitle;
        }
        public void SetButtonText(string buttonText)
        {
            GenericErrorPopUpButton.Text = buttonText;
        }
        public void SetImageSource(string image)
        {
            GenericErrorImage.Source = image;
        }
        private async void ButtonAction(object sender, EventArgs e)
        {
            // A loading-error title closes all popups, clears the secure cache and resets
            // navigation. A no-network title keeps the popup open, and any other title closes all
            // popups.
            if (GenericErrorPopUpTitle.Text == GalreTia.Resources.Resources.ErrorLoadingApp)
            {
                // Only pops when at least one popup is open.
                if (PopupNavigation.Instance.PopupStack.Count > 0)
                    await PopupNavigation.Instance.PopAllAsync(true);
                
                // Invalidates every secure cache entry, then flushes the cache.
                BlobCache.Secure.InvalidateAll();
                BlobCache.Secure.Flush();

                AppHelper.ClearNavigationStack();

                return;
            }

            if (GenericErrorPopUpTitle.Text != GalreTia.Resources.Resources.NoNetworkTitle)
                await PopupNavigation.Instance.PopAllAsync(true);
        }
    }
}
