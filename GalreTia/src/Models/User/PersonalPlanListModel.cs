using Xamarin.Forms;

namespace GalreTia.Models.User
{
    /// <summary>
    /// One prescription line of the personal plan: what is measured, how often, with which device.
    /// </summary>
    public class PersonalPlanListModel
    {
        public string Measure { get; set; }
        public string Periodicity { get; set; }
        public string Observation { get; set; }
        public bool ObservationIsVisible { get; set; }
        public string DeviceCode { get; set; }
        public string Icon { get; set; }
        public Color IconColor { get; set; }
        public Color BackgroundColor { get; set; }
    }
}
