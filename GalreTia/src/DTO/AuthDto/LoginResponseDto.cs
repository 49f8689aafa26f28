/*
 * Holds the process id from a login response, together with its HTTP status code and RestSharp
 * response status.
 */
using RestSharp;
using System.Net;

namespace GalreTia.DTO.AuthDto
{
    public class LoginResponseDTO
    {
        public string processId { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public ResponseStatus ResponseStatus { get; set; }
    }
}
