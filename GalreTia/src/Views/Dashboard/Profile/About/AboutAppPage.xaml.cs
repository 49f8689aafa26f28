/*
 * Shows the app version and opens links through a tap command bound from its XAML.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.About
{
    
    public partial class AboutAppPage : BasePage
    {
        #region Init
        public AboutAppPage()
        {
            InitializeComponent ();

            // Binding to the page itself lets the XAML reach TapCommand.
            BindingContext = this;

            // Set version text
            versionLabelText.Text = $"{GalreTia.Resources.Resources.Version}: {AppInfo.VersionString}";
        }
        #endregion

        /// <summary>
        /// Each tap's command parameter is the URL handed to the system launcher.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) => await Launcher.OpenAsync(url));
    }
}
