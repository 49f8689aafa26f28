/*
 * Carries a login reply: two boolean flags, an error object and a session id.
 */
using Microsoft.Azure.Amqp.Framing;

namespace GalreTia.Models.Auth
{
    public class ResponseInfo
    {
        public bool LoginValid { get; set; }
        public bool Result { get; set; }
        public Error Error { get; set; }
        public string SessionId { get; set; }
    }
}
