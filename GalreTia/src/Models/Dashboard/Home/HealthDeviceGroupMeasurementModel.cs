/*
 * Wraps one group measurement in a virtual property that subclasses can override.
 */
namespace GalreTia.Models.Dashboard.Home
{
    public class HealthDeviceGroupMeasurementModel
    {
        #region Properties

        public virtual HealthGroupMeasurementModel GroupMeasurement { get; set; }

        #endregion
    }
}
