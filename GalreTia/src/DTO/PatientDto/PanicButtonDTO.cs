/*
 * Pairs a patient Guid with a device id string.
 */
using System;

namespace GalreTia.DTO.PatientDto
{
    public class PanicButtonDTO
    {
        public Guid PatientId { get; set; }

        public string DeviceId { get; set; }
    }
}
