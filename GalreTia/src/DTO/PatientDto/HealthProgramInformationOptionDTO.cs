/*
 * One option of a program information item, linked to it by ProgramInformationId, with an optional
 * group id, order and active flag, plus audit fields.
 */
using System;

namespace GalreTia.DTO.PatientDto
{
    public class HealthProgramInformationOptionDTO
    {
        public int ProgramInformationOptionId { get; set; }

        public int? ProgramInformationOptionGroupId { get; set; }

        public int ProgramInformationId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public int? Order { get; set; }

        public bool? Active { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        public string AlteredBy { get; set; }

        public DateTime AlteredOn { get; set; }
    }
}
