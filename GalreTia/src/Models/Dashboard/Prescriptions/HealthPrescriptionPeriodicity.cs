using System;

namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// A daily slot of a prescription; EndTime is null for a point in time.
    /// </summary>
    public class HealthPrescriptionPeriodicity
    {
        public TimeSpan StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
    }
}
