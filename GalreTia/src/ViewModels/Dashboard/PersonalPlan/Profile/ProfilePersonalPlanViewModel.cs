/*
 * Builds the display rows of the current user's personal plan from their health prescriptions,
 * once, in the constructor. Each prescription becomes one PersonalPlanListModel with its name,
 * periodicity text, icon and colours from IconHelper, and a device code for non-manual devices.
 * Rows are added to the List after the setter has run, so only the empty list raises a change
 * notification; the list is complete when the constructor returns.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.User;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.PersonalPlan.Profile
{
    public class ProfilePersonalPlanViewModel : BaseViewModel
    {
        private List<PersonalPlanListModel> _patientHealthPrescriptionList;

        public List<PersonalPlanListModel> PatientHealthPrescriptionList
        {
            get => _patientHealthPrescriptionList;
            set
            {
                if (_patientHealthPrescriptionList == value)
                    return;

                _patientHealthPrescriptionList = value;
                NotifyPropertyChanged(nameof(PatientHealthPrescriptionList));
            }
        }

        public ProfilePersonalPlanViewModel()
        {
            PatientHealthPrescriptionList = new List<PersonalPlanListModel>();
            // The current user is the entry whose Guid equals CurrentUserGuid; with no match
            // currentUser is null and the null-conditional checks below leave the list empty.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // A null anywhere in this chain makes the lifted comparison false, so a missing or
            // empty prescription list yields no rows.
            if (currentUser?.PatientInformation?.HealthPrescriptionsV2?.Count > 0)
            {
                // Example: (code A, id 5), (B, 1), (A, 3) becomes (A, 3), (A, 5), (B, 1);
                // prescriptions whose type code is null sort before the rest.
                var prescriptionList = currentUser?.PatientInformation?.HealthPrescriptionsV2?.OrderBy(x => x.PrescriptionType?.Code).ThenBy(y => y.PrescriptionId).ToList();
                foreach (var prescPatient in prescriptionList)
                {

                    PersonalPlanListModel personalPlanList = new PersonalPlanListModel();
                    personalPlanList.Measure = prescPatient?.Name;
                    personalPlanList.Periodicity = prescPatient.PeriodicityDescription;                                           
                    var iconModel = IconHelper.GetIconProperties(prescPatient?.PrescriptionType?.Code, prescPatient?.Device?.Code, prescPatient?.GroupMeasurement?.Code);                    
                    personalPlanList.Icon = iconModel.Icon;
                    personalPlanList.BackgroundColor = (Color)iconModel.BackgroundColor;
                    personalPlanList.IconColor = (Color)iconModel.IconColor;
                    // DeviceCode is set only for a known device other than MANUALBIO, matched on
                    // the enum member's name; otherwise it keeps its default.
                    if(prescPatient?.Device?.Code != null && prescPatient?.Device?.Code != WearableTypeEnum.MANUALBIO.ToString())                    
                        personalPlanList.DeviceCode = prescPatient?.Device?.Code;

                    PatientHealthPrescriptionList.Add(personalPlanList);
                }
            }
        }

    }
}
