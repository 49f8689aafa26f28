/*
 * Wraps a list of domain entries; PatientPublicInformationDTO carries it as AuxiliaryInformation.
 */
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    public class PublicAuxDTO
    {
        public List<DomainPublicDTO> Domains { get; set; }
    }
}
