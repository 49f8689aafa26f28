namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Public view of a domain entry: group code, code, description and an optional display order.
    /// </summary>
    public class DomainPublicDTO
    {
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
        /// Gets or sets the order
        /// </summary>
        public int? Order { get; set; }
    }
}
