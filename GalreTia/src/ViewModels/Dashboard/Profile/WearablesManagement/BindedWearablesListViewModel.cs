/*
 * Backs the list of bound wearables. The constructor exposes the current user's
 * BindedWearablesList as ListOfBindedDevices by assigning the same collection instance, not a
 * copy. When the user has no bound list, an empty collection is shown instead. The add command
 * opens the scan page.
 */
using GalreTia.Models.Wearables;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public class BindedWearablesListViewModel : BaseViewModel
    {
        /// <summary>
        /// Commands
        /// </summary>
        public Command AddWearableCommand { get; set; }

        public Command OnBoardingGadgetsInfoNextCommand { get; set; }


        private ObservableCollection<WearableModel> _listOfBindedDevices;
        public ObservableCollection<WearableModel> ListOfBindedDevices
        {
            get => _listOfBindedDevices;
            set
            {
                if (_listOfBindedDevices == value)
                    return;

                this._listOfBindedDevices = value;
                this.NotifyPropertyChanged("ListOfBindedDevices");
            }
        }

        public BindedWearablesListViewModel()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            
            AddWearableCommand = new Command(AddWearableClicked);

            ListOfBindedDevices = new ObservableCollection<WearableModel>();

            // Because the user's ObservableCollection itself is assigned, removals made elsewhere,
            // such as in BindedWearableViewModel, show up in this list without a reload.
            if (currentUser.BindedWearablesList != null)
                ListOfBindedDevices = currentUser.BindedWearablesList;
        }

        private async void AddWearableClicked()
        {
            // The false argument matches what ProfileViewModel passes when opening the scan page
            // for a user with no wearables.
            await Navigation.PushAsync(new WearablesScanListPage(false));
        }
    }
}
