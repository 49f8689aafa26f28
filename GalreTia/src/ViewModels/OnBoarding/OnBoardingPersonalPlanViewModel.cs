/*
 * Prepares the onboarding "personal plan" screen for the signed-in user, who is found by matching
 * CurrentUserGuid in AppUsersInfo. The constructor fills the patient name, doctor name, monitored
 * conditions and a sorted list of prescription display rows, with fallbacks for missing values,
 * and shows an error popup if anything throws. Whether the user has attributed wearables decides
 * both the button label and where NextPageNav goes. With no wearables, it marks onboarding done,
 * saves the user, trims the navigation stack and opens the dashboard; otherwise it moves on to the
 * gadgets info page.
 */
namespace GalreTia.ViewModels.OnBoarding
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Rg.Plugins.Popup.Services;
    using GalreTia.Infrastructure.Enums;
    using GalreTia.Infrastructure.Helpers;
    using GalreTia.Models;
    using GalreTia.Models.Wearables;
    using GalreTia.Views.Dashboard;
    using GalreTia.Views.OnBoarding;
    using GalreTia.Views.Popups;
    using Xamarin.Forms;

    public class OnBoardingPersonalPlanViewModel: BaseViewModel
    {
        /// <summary>
        /// Wearables attributed to the current user, captured once in the constructor; both the
        /// button label and the NextPageNav branch test it for null or empty.
        /// </summary>
        private List<WearableDisplayInfoModel> ListOfDevices;

        private string text;

        private string _name;

        private string _doctorName;

        private bool _observationIsVisible;

        private List<DTO.PatientDto.PatientProgramPublicDTO> _patientConditionsList;

        private List<Models.User.PersonalPlanListModel> _patientHealthPrescriptionList;

        public Command OnBoardingPersonalPlanNextCommand { get; set; }

        /// <summary>
        /// Only the Text setter raises this event; the other properties notify through
        /// NotifyPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string Text
        {
            get => this.text;
            set
            {
                this.text = value;
                // Unlike the other setters, this raises a change on every assignment, even when
                // the value is the same.
                this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("Text"));
            }
        }

        public string Name
        {
            get => this._name;
            set
            {
                if (this._name == value)
                {
                    return;
                }

                this._name = value;
                this.NotifyPropertyChanged("Name");
            }
        }

        public string DoctorName
        {
            get => this._doctorName;
            set
            {
                if (this._doctorName == value)
                {
                    return;
                }

                this._doctorName = value;
                this.NotifyPropertyChanged("DoctorName");
            }
        }

        public bool ObservationIsVisible
        {
            get => this._observationIsVisible;
            set
            {
                if (this._observationIsVisible == value)
                {
                    return;
                }

                this._observationIsVisible = value;
                this.NotifyPropertyChanged("ObservationIsVisible");
            }
        }

        public List<DTO.PatientDto.PatientProgramPublicDTO> PatientConditionsList
        {
            get => this._patientConditionsList;
            set
            {
                // Reference comparison: assigning a different list with the same items still
                // notifies, while adding to the current list does not.
                if (this._patientConditionsList == value)
                {
                    return;
                }

                this._patientConditionsList = value;
                this.NotifyPropertyChanged("PatientConditionsList");
            }
        }

        public List<Models.User.PersonalPlanListModel> PatientHealthPrescriptionList
        {
            get => this._patientHealthPrescriptionList;
            set
            {
                if (this._patientHealthPrescriptionList == value)
                {
                    return;
                }

                this._patientHealthPrescriptionList = value;
                this.NotifyPropertyChanged("PatientHealthPrescriptionList");
            }
        }

        public OnBoardingPersonalPlanViewModel()
        {
            this._observationIsVisible = false;
            // The field already holds false, so this assignment returns early and raises no
            // notification.
            this.ObservationIsVisible = false;

            // FirstOrDefault yields null when no user has the current guid.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            try
            {
                this.OnBoardingPersonalPlanNextCommand = new Command(this.NextPageNav);
                // Rows are later added to this same instance, so those additions raise no change
                // notification for the property.
                this.PatientHealthPrescriptionList = new List<Models.User.PersonalPlanListModel>();
                this.ListOfDevices = currentUser?.AttributedWearables;

                // Null and empty are treated alike: no wearables gives the Start label, any
                // wearable gives Next. The field is written directly, so no change event fires.
                if (this.ListOfDevices == null || this.ListOfDevices.Count() == 0)
                {
                    this.text = Resources.Resources.Start;
                }
                else
                {
                    this.text = Resources.Resources.Next;
                }

                // currentUser and PatientInformation are used here without null checks; if either
                // is missing, the exception goes to the catch block and the remaining properties
                // keep their defaults.
                if (!string.IsNullOrEmpty(currentUser.PatientInformation.Name))
                {
                    this.Name = currentUser.PatientInformation.Name;
                }
                else
                {
                    this.Name = Resources.Resources.User;
                }

                if (!string.IsNullOrEmpty(currentUser.PatientInformation.PhysicianName))
                {
                    this.DoctorName = currentUser.PatientInformation.PhysicianName;
                }
                else
                {
                    this.DoctorName = Resources.Resources.YourDoctor;
                }

                // A null chain or an empty list both lead to the placeholder, so the view always
                // has at least one condition row.
                if (currentUser?.PatientInformation?.MonitoredConditions?.Count > 0)
                {
                    this.PatientConditionsList = currentUser.PatientInformation.MonitoredConditions;
                }
                else
                {
                    this.PatientConditionsList = new List<DTO.PatientDto.PatientProgramPublicDTO>
                    {
                        new DTO.PatientDto.PatientProgramPublicDTO
                        {
                            Program = new DTO.PatientDto.HealthProgramPublicDTO
                            {
                                Description = Resources.Resources.NoInformation,
                            },
                        },
                    };
                }

                if (currentUser?.PatientInformation?.HealthPrescriptionsV2?.Count > 0)
                {
                    // Sorted by prescription type code, then by id; null type codes sort first, so
                    // codes null, "B", "A" come out as null, "A", "B".
                    var items = currentUser?.PatientInformation?.HealthPrescriptionsV2?.OrderBy(x => x.PrescriptionType?.Code).ThenBy(y => y.PrescriptionId).ToList();

                    foreach (var item in items)
                    {
                        var prescription = new Models.User.PersonalPlanListModel();
                        prescription.Measure = item?.Name;

                        // The observation row is shown only when an observation object exists; its
                        // description may still be null.
                        if (item.Observation != null)
                        {
                            prescription.ObservationIsVisible = true;
                            prescription.Observation = item != null ? item.Observation?.Description : null;
                        }

                        // Periodicity text is copied only when at least one periodicity entry
                        // exists; otherwise it stays at its default.
                        if (item.HealthPrescriptionPeriodicity.Count() > 0)
                        {
                            prescription.Periodicity = item.PeriodicityDescription;
                        }

                        // Each of the three codes is passed as null when its part is missing, and
                        // the helper chooses the icon, background and icon colour from them.
                        var iconInfo = IconHelper.GetIconProperties(item != null ? item.PrescriptionType?.Code : null, item != null ? item.Device?.Code : null, item != null ? item.GroupMeasurement?.Code : null);

                        prescription.Icon = iconInfo.Icon;
                        prescription.BackgroundColor = iconInfo.BackgroundColor;
                        prescription.IconColor = iconInfo.IconColor;

                        // Only a device code other than the MANUALBIO enum name is stored, so
                        // manual entries carry no device code.
                        if (item?.Device?.Code != null && item?.Device?.Code != WearableTypeEnum.MANUALBIO.ToString())
                        {
                            prescription.DeviceCode = item != null ? item.Device?.Code : null;
                        }

                        this.PatientHealthPrescriptionList.Add(prescription);
                    }
                }
            }
            catch (Exception e)
            {
                // The constructor cannot await, so the error popup is pushed without waiting for
                // it.
                Console.WriteLine("ERROR: " + e.StackTrace);
                var popup = new GenericErrorPopUp(PopupModelHelper.GlobalError);
                PopupNavigation.Instance.PushAsync(popup, true);
            }
        }

        /// <summary>
        /// Runs as the handler of OnBoardingPersonalPlanNextCommand and repeats the wearable test
        /// from the constructor, so the action matches the label shown.
        /// </summary>
        private async void NextPageNav(object obj)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (this.ListOfDevices == null || this.ListOfDevices.Count() == 0)
            {
                AppViewModel.Instance.ShowLoading();
                // Onboarding is marked done and saved before navigation, so the flag is stored
                // even if later steps fail.
                currentUser.OnBoardingChecked = true;
                await AppHelper.StoreUserInfo();

                // A copy of the stack is taken so pages can be removed while looping over it.
                var existingPages = this.Navigation.NavigationStack.ToList();
                var firstPage = this.Navigation.NavigationStack.FirstOrDefault(x => x is Views.SplashScreen);
                var pagePin = this.Navigation.NavigationStack.FirstOrDefault(x => x is Views.Authentication.PinView);
                var pageRegisterPin = this.Navigation.NavigationStack.FirstOrDefault(x => x is Views.Authentication.RegisterPinView);

                foreach (var page in existingPages)
                {
                    // The splash, PIN and register-PIN pages are kept wherever they are found;
                    // every other page, this onboarding page included, is removed.
                    if (page != firstPage && page != pagePin && page != pageRegisterPin)
                    {
                        this.Navigation.RemovePage(page);
                    }
                }

                // Pushed after the pruning, so going back from the dashboard reaches only the kept
                // pages.
                await this.Navigation.PushAsync(new DashboardPage());

                AppViewModel.Instance.HideLoading();
            }
            else
            {
                // With wearables, onboarding is not marked done here and continues on the gadgets
                // info page.
                await this.Navigation.PushAsync(new OnBoardingGadgetsInfoView());
            }
        }
    }
}
