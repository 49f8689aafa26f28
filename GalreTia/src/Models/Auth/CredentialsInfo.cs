/*
 * Plain holder of three string fields that LoginParameter carries as its credentials.
 */
namespace GalreTia.Models.Auth
{
    public class CredentialsInfo
    {
        public string sns { get; set; }
        public string phone { get; set; }
        public string birthDate { get; set; }
    }
}
