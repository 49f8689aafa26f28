/*
 * Holds a named group of measurement definitions whose Code also feeds icon selection in
 * HomePrescriptionsModel. The list is observable, so views bound to it see adds and removes.
 */
using System.Collections.ObjectModel;

namespace GalreTia.Models.Dashboard.Home
{
    public class HealthGroupMeasurementModel
    {
        #region Properties

        public string Code { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }

        public ObservableCollection<HealthMeasurementModel> HealthMeasurement { get; set; }

        #endregion
    }
}
