/*
 * Shows the wearables found by scanning so the user can pick among them. WearablesFound refers to
 * the current user's ScannedWearablesList itself, so selection changes on its items are visible
 * wherever that list is read. Selection starts false and the button starts in the GrayDisabled
 * resource color. ConnectToWearablesClicked only pushes the connection success page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.Models;
using GalreTia.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using GalreTia.Resources;
using GalreTia.Infrastructure.Helpers;
using Plugin.BLE.Abstractions.Contracts;
using GalreTia.Models.Wearables;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Xamarin.Forms;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public class MultipleWearablesFoundViewModel: BaseViewModel
    {

        #region Attributes

        private ObservableCollection<WearableModel> _wearablesFound;
        public ObservableCollection<WearableModel> WearablesFound
        {
            get => _wearablesFound;
            set
            {
                if (_wearablesFound == value)
                    return;
                _wearablesFound = value;
                NotifyPropertyChanged("WearablesFound");
            }
        }

        private bool _isWearableSelected;
        public bool IsWearableSelected
        {
            get => _isWearableSelected;
            set
            {
                if (_isWearableSelected == value)
                    return;
                _isWearableSelected = value;
                NotifyPropertyChanged("IsWearableSelected");
            }
        }


        private Color _buttonBackgroundColor;
        public Color ButtonBackgroundColor
        {
            get => _buttonBackgroundColor;
            set
            {
                if (_buttonBackgroundColor == value)
                    return;
                _buttonBackgroundColor = value;
                NotifyPropertyChanged("ButtonBackgroundColor");
            }
        }

        #endregion

        #region Constructor
        public MultipleWearablesFoundViewModel()
        {

            // Backing fields are set directly, so no change notification fires while the object is
            // being constructed.
            _isWearableSelected = false;
            _buttonBackgroundColor = (Xamarin.Forms.Color)(Application.Current.Resources["GrayDisabled"]);

            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            WearablesFound = new ObservableCollection<WearableModel>();

            // Reference assignment: from here on, WearablesFound and the user's scanned list are
            // the same collection, and the empty one created above is discarded. A missing current
            // user would throw here.
            WearablesFound = currentUser.ScannedWearablesList;

        }
        #endregion

        public async Task ConnectToWearablesClicked()
        {
            await Navigation.PushAsync(new ConnectionSuccessWearablePage());
        }

    }

}
