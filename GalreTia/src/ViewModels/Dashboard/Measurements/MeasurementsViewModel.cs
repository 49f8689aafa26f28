using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Views.Dashboard.Measurements;
using Xamarin.Forms;
using static GalreTia.ViewModels.Dashboard.Measurements.ManualMeasurementsViewModel;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// View model of the Measurements tab (the last value of each measured type, from the local
    /// history) and base of the manual and questionnaire view models: marks a prescription's slot
    /// as done and records values in the local history.
    /// </summary>
    public class MeasurementsViewModel : BaseViewModel
    {
        /// <summary>
        /// Set when the history changed, so the dashboard reloads the tab.
        /// </summary>
        public static bool UpdateView { get; set; }

        ObservableCollection<HistoricRecordsChartModel> _patientMeasurementFinalList = new ObservableCollection<HistoricRecordsChartModel>();

        public ObservableCollection<HistoricRecordsChartModel> PatientMeasurementFinalList
        {
            get => _patientMeasurementFinalList;
            set => SetProperty(ref _patientMeasurementFinalList, value);
        }

        public Command DeviceMeasurementCommand { get; set; }
        public Command ManualMeasurementCommand { get; set; }

        public MeasurementsViewModel()
        {
            DeviceMeasurementCommand = new Command(async () => await Navigation.PushAsync(new UseWearablesListPage()));
            ManualMeasurementCommand = new Command(async () => await Navigation.PushAsync(new ManualMeasurementsListPage()));
        }

        static AppUserModel CurrentUser() => AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

        /// <summary>
        /// One row per measured type (SINGLE and RANGE by Type, MULTIPLE and QUIZ by Name) with
        /// its latest reading: the last record of each type in the group, the last saved first
        /// (a blood-pressure pair's systolic value, as the history shows the pair).
        /// </summary>
        public void LoadData()
        {
            var list = new ObservableCollection<HistoricRecordsChartModel>();
            var measurements = CurrentUser()?.PatientMeasurement;
            if (measurements != null)
            {
                foreach (var group in measurements.GroupBy(m => m.PatientMeasurementType == PatientMeasurementTypeEnum.SINGLE || m.PatientMeasurementType == PatientMeasurementTypeEnum.RANGE ? m.Type : m.Name))
                {
                    var latestFirst = group.OrderBy(m => m.Date).Reverse().ToList();
                    var last = latestFirst[0];
                    bool isQuiz = last.PatientMeasurementType == PatientMeasurementTypeEnum.QUIZ;
                    var icon = IconHelper.GetIconProperties(isQuiz ? PrescriptionTypeEnum.QUEST.ToString() : PrescriptionTypeEnum.PARAMBIO.ToString(), null, last.Type);
                    list.Add(new HistoricRecordsChartModel
                    {
                        PatientMeasurementType = last.PatientMeasurementType,
                        Type = last.Type,
                        Name = last.Name,
                        Unit = last.Unit,
                        MeasurementsList = isQuiz ? null : latestFirst.Take(group.Select(m => m.Type).Distinct().Count()).Select(m => $"{m.Value} {m.Unit}").ToArray(),
                        HasQuizResponse = isQuiz,
                        QuizLastResponse = isQuiz ? last.Date.ToString("dd-MM-yyyy HH:mm") : null,
                        Icon = icon.Icon,
                        IconColor = icon.IconColor,
                        BackgroundColor = icon.BackgroundColor
                    });
                }
            }
            PatientMeasurementFinalList = list;
        }

        /// <summary>
        /// Marks the given pending slot DONE at the current time (none when isCompleted, i.e. no
        /// pending slot was left), gives the card its completion time and stores the users. The
        /// home list is left as it is: callers run this while enumerating it.
        /// </summary>
        public async void UpdatePeriodicity(HealthPrescriptionPeriodicityModel periodicity, HomePrescriptionsModel prescription, bool isCompleted)
        {
            var user = CurrentUser();
            if (user == null || prescription == null)
                return;

            if (periodicity != null && !isCompleted)
            {
                int slot = prescription.HealthPrescriptionPeriodicity.IndexOf(periodicity);
                periodicity.Status = PrescriptionPeriodicityStatusEnum.DONE;
                periodicity.HourCompleted = DateTime.Now.ToString("HH:mm");
                if (slot >= 0)
                {
                    prescription.HealthPrescriptionPeriodicity.RemoveAt(slot);
                    prescription.HealthPrescriptionPeriodicity.Insert(slot, periodicity);
                }
            }

            prescription.IsCompleted = !prescription.HealthPrescriptionPeriodicity.Any(x => x.Status != PrescriptionPeriodicityStatusEnum.DONE);
            prescription.TextHoursCompleted = Resources.Resources.AnswearatQuiz + DateTime.Now.ToString("HH:mm");
            prescription.NotifyPropertyChanged(nameof(prescription.TextHoursCompleted));
            await AppHelper.StoreUserInfo();
        }

        /// <summary>
        /// Records each typed value in the local history: one value as SINGLE (by its code), a
        /// group of values as MULTIPLE under the group's name, as the pair the history chart reads:
        /// its first two values, the lower first (the chart labels the second with the pair's
        /// highest value); a further value (the heart rate) as SINGLE by its code, under its own
        /// description. A reading spans no range, so its min and max (what the charts draw) are its
        /// value, not the allowed limits.
        /// </summary>
        public void SaveManualPatientMeasurement(List<RecordMeasurements> measurements, string name)
        {
            SavePatientMeasurements(measurements.Select(m => (m.Code, m.Description, m.MeasurementValue, m.Unit)).ToList(), name);
        }

        /// <summary>
        /// The rule above for any registered values (the manual page's and a device's spot reading).
        /// </summary>
        protected void SavePatientMeasurements(List<(string Code, string Description, string Value, string Unit)> measurements, string name)
        {
            var type = measurements.Count > 1 ? PatientMeasurementTypeEnum.MULTIPLE : PatientMeasurementTypeEnum.SINGLE;
            var helper = new PatientMeasurementHelper();
            foreach (var measurement in measurements.Take(2).OrderBy(m => double.Parse(m.Value, CultureInfo.InvariantCulture)))
            {
                helper.SavePatientMeasurement(type, measurement.Code, name, measurement.Value, measurement.Unit, measurement.Value, measurement.Value);
            }
            foreach (var measurement in measurements.Skip(2))
            {
                helper.SavePatientMeasurement(PatientMeasurementTypeEnum.SINGLE, measurement.Code, measurement.Description, measurement.Value, measurement.Unit, measurement.Value, measurement.Value);
            }
            UpdateView = true;
        }
    }
}
