/*
 * Holds a patient's identifiers, process id, full name, tax number field and access token, with
 * IsTestUser false unless set.
 */
using Microsoft.Azure.Amqp.Framing;

namespace GalreTia.Models.Auth
{
    public class PatientAuthInfoModel
    {
        public string sns { get; set; }
        public string phone { get; set; }
        public string birthDate { get; set; }
        public bool IsTestUser { get; set; } = false;
        public string processId { get; set; }
        public string fullName { get; set; }
        public string accessToken { get; set; }
        public string nif { get; set; }
    }
}
