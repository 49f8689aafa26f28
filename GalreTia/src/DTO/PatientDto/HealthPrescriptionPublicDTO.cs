/*
 * Carries one prescription as the patient service returns it: its name and periodicity text, a
 * nullable flag per weekday, links to the observed domain, device, form template, measurement
 * group and type, and a list of daily time slots, each a start time with an optional end.
 */
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// First version of the prescription DTO, mapped onto HomePrescriptionsModel like
    /// HealthPrescriptionPublicV2DTO.
    /// </summary>
    public class HealthPrescriptionPublicDTO
    {
        public int PrescriptionId { get; set; }

        public string Name { get; set; }

        public string PeriodicityDescription { get; set; }

        /// <summary>
        /// Each weekday flag is nullable, so a missing value stays distinct from false.
        /// </summary>
        public bool? Monday { get; set; }

        public bool? Tuesday { get; set; }

        public bool? Wednesday { get; set; }

        public bool? Thursday { get; set; }

        public bool? Friday { get; set; }

        public bool? Saturday { get; set; }

        public bool? Sunday { get; set; }

        public virtual DomainPublicDTO Observation { get; set; }

        public virtual HealthDevicePublicDTO Device { get; set; }

        public virtual FormTemplatePublicDTO FormTemplate { get; set; }

        public virtual HealthGroupMeasurementPublicDTO GroupMeasurement { get; set; }

        public virtual HealthPrescriptionTypePublicDTO PrescriptionType { get; set; }

        /// <summary>
        /// The list has no initializer, so it stays null when nothing sets it.
        /// </summary>
        public virtual List<HealthPrescriptionPeriodicityPublicDTO> HealthPrescriptionPeriodicity { get; set; }
    }

    /// <summary>
    /// One daily slot of a prescription (mapped onto HealthPrescriptionPeriodicityModel).
    /// </summary>
    public class HealthPrescriptionPeriodicityPublicDTO
    {
        public System.TimeSpan StartTime { get; set; }

        public System.TimeSpan? EndTime { get; set; }
    }
}
