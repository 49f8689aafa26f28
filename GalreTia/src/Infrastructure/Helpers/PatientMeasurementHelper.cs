using System;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.ViewModels;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.Infrastructure.Helpers
{
    /// <summary>
    /// Writes the current user's local measurement history, which the history charts read.
    /// </summary>
    public class PatientMeasurementHelper
    {
        /// <summary>
        /// The short name shown for a measured type code; an unknown code is returned unchanged.
        /// </summary>
        public static string ReplaceValuesTypes(string type)
        {
            switch (type)
            {
                case "SYS":
                case nameof(MeasurementValueTypeEnum.SYSBLOPRE): return AppResources.PAS;
                case "DIA":
                case nameof(MeasurementValueTypeEnum.DIABLOPRE): return AppResources.PAD;
                case "BPM":
                case nameof(MeasurementValueTypeEnum.HEARTRATE): return AppResources.BPM;
                case nameof(MeasurementValueTypeEnum.PEROXYSAT): return AppResources.SPO2;
                case nameof(MeasurementValueTypeEnum.BODYTEMP): return AppResources.Temp;
                case nameof(MeasurementValueTypeEnum.BODWEI): return AppResources.PC;
                case nameof(MeasurementValueTypeEnum.CAPGLY): return AppResources.GC;
                default: return type;
            }
        }

        /// <summary>
        /// Adds one record, dated now, to the current user's history and stores the users. Does
        /// nothing without a current user.
        /// </summary>
        public void SavePatientMeasurement(PatientMeasurementTypeEnum measurementType, string type, string name, string value, string unit, string minValue, string maxValue)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            if (currentUser == null)
                return;

            currentUser.PatientMeasurement.Add(new PatientMeasurement
            {
                PatientMeasurementType = measurementType,
                Date = DateTime.Now,
                Type = type,
                Name = name,
                Value = value,
                Unit = unit,
                MinValue = minValue,
                MaxValue = maxValue
            });
            _ = AppHelper.StoreUserInfo();
        }
    }
}
