/*
 * Three patient credentials, all plain strings, so no date format is enforced on birthDate.
 */
namespace GalreTia.DTO.AuthDto
{
    public class PatientCredentialsDto
    {
        public string sns { get; set; }
        public string phone { get; set; }
        public string birthDate { get; set; }
    }
}
