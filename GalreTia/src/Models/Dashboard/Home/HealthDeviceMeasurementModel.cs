/*
 * Wraps a single measurement definition in a virtual, overridable property.
 */
namespace GalreTia.Models.Dashboard.Home
{
    public class HealthDeviceMeasurementModel
    {
        #region Properties

        public virtual HealthMeasurementModel Measurement { get; set; }

        #endregion
    }
}
