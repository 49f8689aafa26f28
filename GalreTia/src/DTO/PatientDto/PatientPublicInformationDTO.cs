/*
 * Patient summary that combines identity, physician and monitoring dates with auxiliary domains,
 * prescriptions, monitored programs and the patient's devices.
 */
using System;
using System.Collections.Generic;
using ALVOVIK.ApplicationCore.DTO.Public;

namespace GalreTia.DTO.PatientDto
{
    public class PatientPublicInformationDTO
    {
        public Guid PatientIdentifier { get; set; }
        public int UserNumber { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// BirthDate and both monitoring dates are nullable, so any of them may be missing.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public string PhysicianName { get; set; }
        public string PhysicianHealthEntity { get; set; }
        public DateTime? MonitoringStartDate { get; set; }
        public DateTime? ExpectedMonitoringEndDate { get; set; }

        public PublicAuxDTO AuxiliaryInformation { get; set; }

        /// <summary>
        /// Uses the V2 prescription shape, whose day flags are nullable.
        /// </summary>
        public List<HealthPrescriptionPublicV2DTO> HealthPrescriptionsV2 { get; set; }

        public List<PatientProgramPublicDTO> MonitoredConditions { get; set; }

        public List<AlertPatientDevicePublicDTO> PatientDevices { get; set; }
    }
}
