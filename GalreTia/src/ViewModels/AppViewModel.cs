using GalreTia.Models;
using Xamarin.Forms;

namespace GalreTia.ViewModels
{
    /// <summary>
    /// The app-wide view model: the users kept on the phone, the loading popup and navigation for
    /// code outside a page, and the phone's theme before anyone signed in.
    /// </summary>
    public class AppViewModel : BaseViewModel
    {
        private static readonly object padlock = new object();
        private static AppViewModel instance;

        public static AppViewModel Instance
        {
            get
            {
                lock (padlock)
                {
                    return instance ??= new AppViewModel();
                }
            }
        }

        public AppUsersModel AppUsers { get; set; } = new AppUsersModel();

        /// <summary>
        /// "Dark" or "Light": the phone's theme while no user is current.
        /// </summary>
        public string DeviceSystemTheme { get; set; }

        /// <summary>
        /// The measurements tab's list, kept for the code that scrolls or refreshes it.
        /// </summary>
        public CollectionView MeasurementCollection { get; set; }
    }
}
