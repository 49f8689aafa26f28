using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Device of a prescription; AutoMapper maps it onto HealthDeviceModel, so the names match.
    /// </summary>
    public class HealthDevicePublicDTO
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public string ShortDescription { get; set; }

        public DomainPublicDTO MeasurementType { get; set; }

        public virtual List<HealthDeviceGroupMeasurementPublicDTO> HealthDeviceGroupMeasurement { get; set; }
    }

    /// <summary>
    /// Link of a device to a measurement group (mapped onto HealthDeviceGroupMeasurementModel).
    /// </summary>
    public class HealthDeviceGroupMeasurementPublicDTO
    {
        public virtual HealthGroupMeasurementPublicDTO GroupMeasurement { get; set; }
    }

    /// <summary>
    /// Link of a device to a measurement (mapped onto HealthDeviceMeasurementModel).
    /// </summary>
    public class HealthDeviceMeasurementPublicDTO
    {
        public virtual HealthMeasurementPublicDTO Measurement { get; set; }
    }
}
