/*
 * Request body that pairs device, type and issuer strings with a nested credentials object holding
 * a process id and an OTP code.
 */
namespace GalreTia.DTO.AuthDto
{
    public class CodeBodyDto
    {
        public string device { get; set; }
        public string type { get; set; }
        public string issuer { get; set; }
        public ValidationCredentialsDto validationCredentials { get; set; }
    }
}
