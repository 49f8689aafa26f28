/*
 * Wraps one health program; PatientPublicInformationDTO keeps a list of these as
 * MonitoredConditions.
 */
namespace GalreTia.DTO.PatientDto
{
    public class PatientProgramPublicDTO
    {
        public virtual HealthProgramPublicDTO Program { get; set; }
    }
}
