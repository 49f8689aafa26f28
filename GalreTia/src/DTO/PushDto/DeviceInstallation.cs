using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalreTia.DTO.PushDto
{
    /// <summary>
    /// Device installation
    /// </summary>
    public class DeviceInstallation
    {
        /// <summary>
        /// Device installation Id
        /// </summary>
        [JsonProperty("installationId")]
        public string InstallationId { get; set; }

        /// <summary>
        /// Device platform
        /// </summary>
        [JsonProperty("platform")]
        public string Platform { get; set; }

        /// <summary>
        /// FCM token
        /// </summary>
        [JsonProperty("pushChannel")]
        public string PushChannel { get; set; }

        /// <summary>
        /// Device tags
        /// </summary>
        [JsonProperty("tags")]
        public List<string> Tags { get; set; } = new List<string>();

        /// <summary>
        /// Patient identity
        /// </summary>
        [JsonProperty("patientIdentifier")]
        public Guid PatientIdentifier { get; set; }
    }
}
