/*
 * Two log-related shapes: a single log entry whose device, operating system, app, message and
 * level fields are all strings, and a per-patient log-level setting typed with a Guid, an enum and
 * an optional date range.
 */
using GalreTia.Infrastructure.Enums;
using System;

namespace GalreTia.DTO.LogDataDto
{
    public class MobileApplicationLogDTO
    {
        public string PatientGuid { get; set; }

        public string DeviceName { get; set; }

        public string DeviceModel { get; set; }

        public string OperatingSystem { get; set; }

        public string OperatingSystemVersion { get; set; }

        public string ApplicationVersion { get; set; }

        public string HealthDeviceName { get; set; }

        public string LogMessage { get; set; }

        /// <summary>
        /// Held as a string here, while the class below types LogLevel as
        /// MobileApplicationLogLevelEnum.
        /// </summary>
        public string LogLevel { get; set; }
    }

    public class MobileApplicationPatientLogLevelDTO
    {
        public Guid PatientGuid { get; set; }

        public MobileApplicationLogLevelEnum LogLevel { get; set; }

        /// <summary>
        /// Both ends are nullable, so either end of the range may be absent.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
