/*
 * Payload for changing a notification's status; NotificationId is an int here but a string in
 * NotificationPublicDTO.
 */
using System;

namespace GalreTia.DTO.PatientDto
{
    public class NotificationUpdateDTO
    {
        public int NotificationId { get; set; }
        public Guid PatientGuid { get; set; }
        public string Status { get; set; }
        public DateTime DataAlteracao { get; set; }
    }
}
