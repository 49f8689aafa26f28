/*
 * One measurable quantity with its unit and an optional range, where MinValue and MaxValue may
 * each be null.
 */
namespace GalreTia.Models.Dashboard.Home
{
    public class HealthMeasurementModel
    {
        #region Properties

        public string Code { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public double? MinValue { get; set; }
        public double? MaxValue { get; set; }

        #endregion
    }
}
