/*
 * Exposes the current user's attributed wearables as ListOfDevices for display. The user is found
 * by matching CurrentUserGuid, and because of the null-conditional access the list becomes null
 * when no user matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using GalreTia.Views;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public class HowToIdentifyWearableViewModel: BaseViewModel
    {
        private List<WearableDisplayInfoModel> _listOfDevices;
        public List<WearableDisplayInfoModel> ListOfDevices
        {
            get => _listOfDevices;
            set
            {
                // Same-reference assignments are ignored, so no change notification is raised for
                // them.
                if (_listOfDevices == value)
                    return;
                _listOfDevices = value;
                NotifyPropertyChanged("ListOfDevices");
            }
        }
        public HowToIdentifyWearableViewModel()
        {

            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            ListOfDevices = new List<WearableDisplayInfoModel>();
            // Replaces the empty list created on the line above with the user's own list
            // reference.
            ListOfDevices = currentUser?.AttributedWearables;

        }
    }

}
