namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Domain model
    /// </summary>
    public class DomainAuxDTO
    {
        /// <summary>
        /// Gets or sets the domain identifier
        /// </summary>
        public int DomainId { get; set; }

        /// <summary>
        /// Gets or sets the domain group identifier
        /// </summary>
        public int? DomainGroupId { get; set; }

        /// <summary>
        /// Gets or sets the domain group code
        /// </summary>
        public string DomainGroupCode { get; set; }

        /// <summary>
        /// Gets or sets the code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the entry is active
        /// </summary>
        public bool? Active { get; set; }
    }
}
