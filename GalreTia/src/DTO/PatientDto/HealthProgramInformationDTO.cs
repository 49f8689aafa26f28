/*
 * One information item of a health program: its ids, code, label, render control name, a regex
 * string, an optional order and active flag, audit fields, its type and its list of options.
 */
using System;
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    public class HealthProgramInformationDTO
    {
        public int ProgramInformationId { get; set; }

        public int ProgramId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public string RenderControl { get; set; }

        /// <summary>
        /// Kept as a plain string; nothing here compiles or applies it.
        /// </summary>
        public string Regex { get; set; }

        public int InformationTypeId { get; set; }

        /// <summary>
        /// Nullable, so an item may carry no order.
        /// </summary>
        public int? Order { get; set; }

        public bool? Active { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        public string AlteredBy { get; set; }

        public DateTime AlteredOn { get; set; }

        public virtual DomainPublicDTO InformationType { get; set; }

        public virtual List<HealthProgramInformationOptionDTO> HealthProgramInformationOption { get; set; }
    }
}
