/*
 * A health program reduced to its code and description.
 */
namespace GalreTia.DTO.PatientDto
{
    public class HealthProgramPublicDTO
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
