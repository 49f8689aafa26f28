/*
 * Pairs a process id with an OTP code, both held as strings.
 */
namespace GalreTia.DTO.AuthDto
{
    public class ValidationCredentialsDto
    {
        public string processId { get; set; }
        public string otpCode { get; set; }
    }
}
