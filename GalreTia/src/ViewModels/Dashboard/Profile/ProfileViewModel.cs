/*
 * Backs the profile screen: on construction it finds the current user in AppViewModel.Instance's
 * user list and copies their patient details into bindable string properties, using the
 * no-information resource text for missing values. Commands bound to the profile menu push the
 * personal plan, wearables, permissions, terms, dark mode and about pages onto Navigation, or open
 * a live session through ApiLive. Logout goes through a two-button confirmation popup. The logout
 * handler clears the stored PIN, marks the user logged out and persists user info, then empties
 * the popup stack, disconnects wearables and resets navigation.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Services.Live;
using GalreTia.Views.Authentication;
using GalreTia.Views.Dashboard.Profile.About;
using GalreTia.Views.Dashboard.Profile.DarkMode;
using GalreTia.Views.Dashboard.Profile.Permissions;
using GalreTia.Views.Dashboard.Profile.PersonalPlan;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.Popups;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Profile
{
    public class ProfileViewModel : BaseViewModel
    {
        private string _name;
        private string _userNumber;
        private string _programTitle;
        /// <summary>
        /// Scratch list that SetProfileInfo fills and then assigns to ProgramsList. It is recreated
        /// on each call, so the bound list is replaced with a new instance rather than edited in
        /// place.
        /// </summary>
        private List<string> ProgramsAuxList;
        private List<string> _programsList;
        private string _doctorName;
        private string _unit;
        private string _registryDate;
        private string _expectedDateDuration;

        /// <summary>
        /// Commands
        /// </summary>
        public Command PersonalPlanCommand { get; set; }
        public Command WearablesManagementCommand { get; set; }
        public Command TermsAndConditionsCommand { get; set; }
        public Command PermissionsAppCommand { get; set; }
        public Command AboutAppCommand { get; set; }
        public Command OpenLiveAppCommand { get; set; }


        public Command LogoutCommand { get; set; }

        public Command DarkModeCommand { get; set; }

        /// <summary>
        /// Like every property below, the setter raises no change notification when the new value
        /// equals the old one, so bindings refresh only on a real change.
        /// </summary>
        public string Name
        {
            get => _name;
            set
            {
                if (_name == value)
                    return;

                this._name = value;
                this.NotifyPropertyChanged("Name");
            }
        }

        public string UserNumber
        {
            get => _userNumber;
            set
            {
                if (_userNumber == value)
                    return;

                this._userNumber = value;
                this.NotifyPropertyChanged("UserNumber");
            }
        }

        public string ProgramTitle
        {
            get => _programTitle;
            set
            {
                if (_programTitle == value)
                    return;

                this._programTitle = value;
                this.NotifyPropertyChanged("ProgramTitle");
            }
        }        
        
        public List<string> ProgramsList
        {
            get => _programsList;
            set
            {
                // For lists this comparison is by reference, so a new list instance must be
                // assigned for the view to refresh; SetProfileInfo does this.
                if (_programsList == value)
                    return;

                this._programsList = value;
                this.NotifyPropertyChanged("ProgramsList");
            }
        }        
        
        public string DoctorName
        {
            get => _doctorName;
            set
            {
                if (_doctorName == value)
                    return;

                this._doctorName = value;
                this.NotifyPropertyChanged("DoctorName");
            }
        }        
        public string Unit
        {
            get => _unit;
            set
            {
                if (_unit == value)
                    return;

                this._unit = value;
                this.NotifyPropertyChanged("Unit");
            }
        }        
        
        public string RegistryDate
        {
            get => _registryDate;
            set
            {
                if (_registryDate == value)
                    return;

                this._registryDate = value;
                this.NotifyPropertyChanged("RegistryDate");
            }
        }

        public string ExpectedDateDuration
        {
            get => _expectedDateDuration;
            set
            {
                if (_expectedDateDuration == value)
                    return;

                this._expectedDateDuration = value;
                this.NotifyPropertyChanged("ExpectedDateDuration");
            }
        }

        public ProfileViewModel()
        {
            LogoutCommand = new Command(LogoutClicked);
            PersonalPlanCommand = new Command(PersonalPlanClicked);
            WearablesManagementCommand = new Command(WearablesManagementClicked);
            TermsAndConditionsCommand = new Command(TermsAndConditionsClicked);
            PermissionsAppCommand = new Command(PermissionsAppClicked);
            AboutAppCommand = new Command(AboutAppClicked);
            OpenLiveAppCommand = new Command(OpenLiveAppClicked);
            DarkModeCommand = new Command(DarkModeClicked);


            // Filling the values here means the view has data as soon as it binds. SetProfileInfo
            // is public and can be called again to refresh them.
            SetProfileInfo();
        }

        public void SetProfileInfo()
        {
            // Matches each user's Guid against CurrentUserGuid; FirstOrDefault yields null when
            // nothing matches.
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Without patient information nothing is assigned, so the properties keep their
            // previous values, which are null on first construction.
            if (user.PatientInformation != null)
            {
                UserNumber = user.PatientInformation.UserNumber.ToString();
                Name = user.PatientInformation.Name ?? string.Empty;
                DoctorName = user.PatientInformation.PhysicianName ?? GalreTia.Resources.Resources.NoInformation;
                Unit = user.PatientInformation.PhysicianHealthEntity ?? GalreTia.Resources.Resources.NoInformation;
                // Dates are formatted as two-digit day, two-digit month and four-digit year joined
                // by hyphens. A null date shows the no-information text.
                RegistryDate = user.PatientInformation.MonitoringStartDate?.ToString("dd-MM-yyyy") ?? GalreTia.Resources.Resources.NoInformation;
                ExpectedDateDuration = user.PatientInformation.ExpectedMonitoringEndDate?.ToString("dd-MM-yyyy") ?? GalreTia.Resources.Resources.NoInformation;
                // Both lists are recreated here so programs from an earlier call do not pile up.
                ProgramsAuxList = new List<string>();
                ProgramsList = new List<string>();
                // The lifted comparison is false both when the condition list is null and when it
                // is empty, so either case falls to the else branch.
                if (user?.PatientInformation?.MonitoredConditions?.Count > 0)
                {
                    // With conditions present, the ProgramsTitle resource is used and each
                    // condition adds its program's description; two conditions yield two entries.
                    ProgramTitle = GalreTia.Resources.Resources.ProgramsTitle;
                    foreach (var program in user?.PatientInformation?.MonitoredConditions)
                    {
                        ProgramsAuxList.Add(program.Program.Description);
                    }
                    ProgramsList = ProgramsAuxList;
                }
                else
                {
                    // Without conditions, the ProgramTitle resource is used and the list holds one
                    // no-information entry, so the bound list is never empty after this method
                    // runs.
                    ProgramTitle = GalreTia.Resources.Resources.ProgramTitle;
                    ProgramsAuxList.Add(GalreTia.Resources.Resources.NoInformation);
                    ProgramsList = ProgramsAuxList;
                }
            }
        }

        /// <summary>
        /// Navigate to Logout
        /// </summary>
        private async void LogoutClicked()
        {
            var popUpLogOut = new Generic2ButtonsPopup(PopupModelHelper.LogoutModel, null, true);
            popUpLogOut.CancelButton.Clicked += OkButtonClicked;
            popUpLogOut.ActionButton.Clicked += CancelButtonClicked;
            await PopupNavigation.Instance.PushAsync(popUpLogOut);
        }

        private void CancelButtonClicked(object sender, EventArgs e)
        {
            // PopAsync is not awaited, so this handler returns before the popup has finished
            // closing.
            PopupNavigation.Instance.PopAsync();
        }

        private async void OkButtonClicked(object sender, EventArgs e)
        {
            // Logout order: first the stored PIN is removed from Akavache's secure cache, then the
            // user is marked logged out and all users are persisted through StoreUserInfo, so the
            // saved state is already logged out before any of the cleanup steps below run.
            this.ShowLoading();
            AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            await Akavache.BlobCache.Secure.Invalidate("userPin");
            user.IsLoggedIn = false;
            await AppHelper.StoreUserInfo();

            // After a one-second pause the loop keeps calling PopAllAsync until PopupStack is
            // empty, so it also covers popups that remain after a single pass.
            await Task.Delay(1000);

            while (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }

            // Wearables are disconnected after the popups are gone and before ClearNavigationStack
            // resets navigation; the loading overlay is hidden last.
            await WearableHelper.DisconnectAllWearables();
            AppHelper.ClearNavigationStack();

            this.HideLoading();
        }

        private async void PersonalPlanClicked()
        {
            await Navigation.PushAsync(new ProfilePersonalPlanView());
        }

        private async void WearablesManagementClicked()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // A user with at least one bound wearable sees the bound list, and a user with none
            // goes straight to scanning. BindedWearablesList must not be null, because Any is
            // called on it directly.
            var hasWearable = currentUser.BindedWearablesList.Any();
            if (hasWearable)
                await Navigation.PushAsync(new BindedWearablesListPage());
            else
                await Navigation.PushAsync(new WearablesScanListPage(false));
        }

        private async void AboutAppClicked()
        {
            // Unless the configuration type is SPMSPRD, the about entry opens the live session
            // instead, and the return skips pushing AboutAppPage.
            if (AppConfigurationSingleton.Instance.AppConfigurationType != Infrastructure.Enums.AppConfigurationTypeEnum.SPMSPRD)
            {
                OpenLiveAppClicked();
                return;
            }
            await Navigation.PushAsync(new AboutAppPage());
        }

        private async void PermissionsAppClicked()
        {
            await Navigation.PushAsync(new PermissionsAppPage());
        }

        private async void OpenLiveAppClicked()
        {
            // The lambda is passed to OpenLiveSession as an error callback. It receives a message
            // and shows it in a GenericErrorPopUp.
            await ApiLive.Instance.OpenLiveSession(async (errorMsg) =>
            {
                var errorPopup = new GenericErrorPopUp(PopupModelHelper.CustomErrorServiceRequest(errorMsg));
                await PopupNavigation.Instance.PushAsync(errorPopup);
            });
        }

        /// <summary>
        /// Navigate to TermsAndConditions
        /// </summary>
        private async void TermsAndConditionsClicked()
        {
            // The loading overlay spans the page push and is hidden once PushAsync completes.
            ShowLoading();
            await Navigation.PushAsync(new TermsConditionsView());
            HideLoading();
        }

        private async void DarkModeClicked()
        {
            await Navigation.PushAsync(new DarkModePage());
        }
    }
}
