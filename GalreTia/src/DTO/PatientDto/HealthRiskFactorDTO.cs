/*
 * A risk factor with a code, short and long descriptions, an optional active flag, audit fields
 * and its list of linked condition entries.
 */
using System;
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    public class HealthRiskFactorDTO
    {
        public int RiskFactorId { get; set; }

        public string Code { get; set; }

        public string DescriptionShort { get; set; }

        public string Description { get; set; }

        public bool? Active { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        public string AlteredBy { get; set; }

        public DateTime AlteredOn { get; set; }

        public virtual List<HealthConditionRiskFactorDTO> HealthConditionRiskFactor { get; set; }
    }
}
