/*
 * Prescription record with nullable day-of-week flags and related observation, device, form
 * template, group measurement, type and periodicity objects, the related objects mapped to
 * camelCase JSON keys.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    public class HealthPrescriptionPublicV2DTO
    {
        /// <summary>
        /// CreateDateTime and modifyDateTime are public fields, not properties. Newtonsoft.Json
        /// maps public fields by default, but Xamarin.Forms data binding only sees properties.
        /// </summary>
        public DateTime CreateDateTime;

        public DateTime? modifyDateTime;

        public int PrescriptionId { get; set; }

        public string Name { get; set; }

        public string PeriodicityDescription { get; set; }

        /// <summary>
        /// Each day flag is nullable, so null stays distinct from false.
        /// </summary>
        public bool? Monday { get; set; }

        public bool? Tuesday { get; set; }

        public bool? Wednesday { get; set; }

        public bool? Thursday { get; set; }

        public bool? Friday { get; set; }

        public bool? Saturday { get; set; }

        public bool? Sunday { get; set; }

        [JsonProperty("observation")]
        public virtual DomainPublicDTO Observation { get; set; }

        [JsonProperty("device")]
        public virtual HealthDevicePublicDTO Device { get; set; }

        [JsonProperty("formTemplate")]
        public virtual FormTemplatePublicDTO FormTemplate { get; set; }

        [JsonProperty("groupMeasurement")]
        public virtual HealthGroupMeasurementPublicDTO GroupMeasurement { get; set; }

        [JsonProperty("prescriptionType")]
        public virtual HealthPrescriptionTypePublicDTO PrescriptionType { get; set; }

        /// <summary>
        /// The C# name differs from its JSON key, prescriptionPeriodicity.
        /// </summary>
        [JsonProperty("prescriptionPeriodicity")]
        public virtual List<HealthPrescriptionPeriodicityPublicDTO> HealthPrescriptionPeriodicity { get; set; }
    }
}
