/*
 * A prescription type reduced to its code and description.
 */
namespace GalreTia.DTO.PatientDto
{
    public class HealthPrescriptionTypePublicDTO
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
