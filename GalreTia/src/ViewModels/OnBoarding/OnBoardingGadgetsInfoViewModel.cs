/*
 * Builds the onboarding screen that lists the gadgets assigned to the signed-in user and moves on
 * to the page about turning them on. The constructor finds the current user by matching each
 * stored user's Guid against the app-wide current Guid. It then exposes that user's attributed
 * wearables through ListOfDevices for binding. The next command only pushes the following page.
 */
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Views.OnBoarding;
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using GalreTia.Infrastructure.Singletons;

namespace GalreTia.ViewModels.OnBoarding
{
    public class OnBoardingGadgetsInfoViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private List<WearableDisplayInfoModel> _listOfDevices;

        #endregion

        #region Properties
        public Command OnBoardingGadgetsInfoNextCommand { get; set; }

        public List<WearableDisplayInfoModel> ListOfDevices
        {
            get => _listOfDevices;
            set
            {
                if (_listOfDevices == value)
                    return;

                _listOfDevices = value;
                NotifyPropertyChanged(nameof(ListOfDevices));
            }
        }

        #endregion

        #endregion

        #region Constructor and Destructor

        public OnBoardingGadgetsInfoViewModel()
        {
            // FirstOrDefault yields null when no stored user has the current Guid.
            AppUserModel userProfileInfo =
                AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                    x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);


            OnBoardingGadgetsInfoNextCommand = new Command(NextPageNav);

            ListOfDevices = new List<WearableDisplayInfoModel>();

            // With no matching user, this sets ListOfDevices to null rather than to an empty list.
            ListOfDevices = userProfileInfo?.AttributedWearables;
        }

        #endregion

        #region Methods

        #region Event Handlers

        private void NextPageNav(object obj)
        {
            Navigation.PushAsync(new OnBoardingTurnOnGadgetsInfoView());
        }
        #endregion
        #endregion
    }
}
