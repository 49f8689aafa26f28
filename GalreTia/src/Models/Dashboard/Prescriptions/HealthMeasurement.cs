using GalreTia.ViewModels;

namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// One measurement item of a prescription or exercise step; IsDone marks it as taken.
    /// </summary>
    public class HealthMeasurement : BaseViewModel
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string Icon { get; set; }

        bool _isDone;
        public bool IsDone
        {
            get { return _isDone; }
            set { SetProperty(ref _isDone, value); }
        }
    }
}
