/*
 * Holds a named group of chart records that is itself an observable collection, seeded from the
 * list passed in. Measurements keeps a reference to that same list object.
 */
using System.Collections.ObjectModel;

namespace GalreTia.Models.Dashboard.Home
{
    public class HistoricMeasurementModel : ObservableCollection<HistoricRecordsChartModel>
    {
        public string Name { get; private set; }

        public ObservableCollection<HistoricRecordsChartModel> Measurements { get; set; }
        /// <summary>
        /// The base ObservableCollection constructor copies the items, so later changes to
        /// Measurements do not show up in the group's own items.
        /// </summary>
        public HistoricMeasurementModel(string name, ObservableCollection<HistoricRecordsChartModel> measurements)
            : base(measurements)
        {
            Name = name;
            Measurements = measurements;
        }
    }
}
