namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// AssociatePatientDevice model
    /// </summary>
    public class AssociatePatientDeviceDTO
    {
        /// <summary>
        /// Gets or sets the patient identifier
        /// </summary>
        public string PatientId { get; set; }

        /// <summary>
        /// Gets or sets the device identifier
        /// </summary>
        public string DeviceIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the device type
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// Gets or sets the device model
        /// </summary>
        public string DeviceModel { get; set; }
    }
}
