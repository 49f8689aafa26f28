/*
 * Closing this popup disassociates the ring through the platform ICirculRing service, marks the
 * current user's scanned wearables with the same MAC as unbound, then closes all popups.
 */
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using System;
using System.Linq;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace GalreTia.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShakeRingPopup : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Its MAC selects which scanned entries get unbound on close.
        /// </summary>
        private WearableModel _circulInfo;

        public ShakeRingPopup(WearableModel circulInfo)
        {
            InitializeComponent();
            _circulInfo = circulInfo;
        }

        async void Close_Clicked(object sender, System.EventArgs e)
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.Where(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid).FirstOrDefault(); ;
            await DependencyService.Get<ICirculRing>().Disassociate();
            // Every entry with a matching MAC is unbound, so duplicates are all cleared.
            foreach (var scannedWearable in currentUser.ScannedWearablesList)
            {
                if (scannedWearable.MAC == _circulInfo.MAC)
                {
                    scannedWearable.IsBinded = false;
                }
            }

            // Pops every open popup, not only this one, and only when any exist.
            if (PopupNavigation.Instance.PopupStack.Count > 0) await PopupNavigation.Instance.PopAllAsync();
        }
    }
}
