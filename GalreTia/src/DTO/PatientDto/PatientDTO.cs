/*
 * Patient record: a numeric id and a Guid, sex, optional height and weight, an optional active
 * flag, audit fields and a monitoring start date.
 */
using System;

namespace GalreTia.DTO.PatientDto
{
    public class PatientDTO
    {
        public long PatientId { get; set; }

        public Guid Guid { get; set; }

        public string Sex { get; set; }

        /// <summary>
        /// Height and Weight are nullable doubles, so either may be absent.
        /// </summary>
        public double? Height { get; set; }

        public double? Weight { get; set; }

        public bool? Active { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        public string AlteredBy { get; set; }

        public DateTime AlteredOn { get; set; }

        public DateTime MonitoringStartDate { get; set; }
    }
}
