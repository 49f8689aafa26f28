/*
 * Result of an OTP validation: the patient's name, sns, nif, birth date and access token, all
 * strings, plus the HTTP status code and the RestSharp response status.
 */
using RestSharp;
using System.Net;

namespace GalreTia.DTO.AuthDto
{
    public class ValidateOtpResponseDto
    {
        public string fullName { get; set; }
        public string sns { get; set; }
        public string nif { get; set; }
        public string birthDate { get; set; }
        public string accessToken { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public ResponseStatus ResponseStatus { get; set; }
    }
}
