using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Group of measurements of a manual prescription (mapped onto HealthGroupMeasurementModel).
    /// </summary>
    public class HealthGroupMeasurementPublicDTO
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public string ShortDescription { get; set; }

        public virtual List<HealthMeasurementPublicDTO> HealthMeasurement { get; set; }
    }

    /// <summary>
    /// One measured value with its unit and accepted range (mapped onto HealthMeasurementModel).
    /// </summary>
    public class HealthMeasurementPublicDTO
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public string Unit { get; set; }

        public double? MinValue { get; set; }

        public double? MaxValue { get; set; }
    }
}
