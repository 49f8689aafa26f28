using System;
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// One value of the local measurement history that the charts read. Values are kept as text;
    /// MinValue and MaxValue are set for ranges only. A questionnaire keeps its answers as JSON in
    /// Value.
    /// </summary>
    public class PatientMeasurement
    {
        public PatientMeasurementTypeEnum PatientMeasurementType { get; set; }
        public DateTime Date { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string Unit { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
    }
}
