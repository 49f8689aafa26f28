using GalreTia.DTO.PatientDto;
using GalreTia.ViewModels;
using System.Collections.ObjectModel;

namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// A manual-measurement or questionnaire prescription as the manual measurements list and page
    /// show it. LastMeasurement arrives after the item is listed, so it notifies.
    /// </summary>
    public class HealthPrescriptions : BaseViewModel
    {
        #region properties

        public int PrescriptionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Observations { get; set; }
        public string DescMeasurement { get; set; }
        public string Icon { get; set; }

        public HealthPrescriptionType PrescriptionType { get; set; }
        public HealthMeasurement Measurement { get; set; }
        public HealthDevicePublicDTO Device { get; set; }
        public FormTemplate FormTemplate { get; set; }
        public ObservableCollection<HealthPrescriptionPeriodicity> HealthPrescriptionPeriodicity { get; set; } = new ObservableCollection<HealthPrescriptionPeriodicity>();

        private string _lastMeasurement;
        public string LastMeasurement
        {
            get => _lastMeasurement;
            set => SetProperty(ref _lastMeasurement, value);
        }

        #endregion
    }
}
