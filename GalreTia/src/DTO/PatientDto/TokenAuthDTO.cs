namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Answer of the service-account sign-in (hpidentity/auth/signin/mobile/patient); the token
    /// goes as "bearer" authorization on every later patient call.
    /// </summary>
    public class TokenAuthDTO
    {
        public string AccessToken { get; set; }
    }
}
