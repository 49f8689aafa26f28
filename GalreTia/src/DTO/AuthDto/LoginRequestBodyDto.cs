/*
 * Request body that pairs device, type and issuer strings with a nested object holding the
 * patient's credentials.
 */
namespace GalreTia.DTO.AuthDto
{
    public class LoginRequestBodyDto
    {
        public string device { get; set; }
        public string type { get; set; }
        public string issuer { get; set; }
        public PatientCredentialsDto patientCredentials { get; set; }
    }
}
