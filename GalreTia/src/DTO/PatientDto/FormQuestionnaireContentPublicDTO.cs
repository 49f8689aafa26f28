namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Represents a public DTO for Form questionnaire content
    /// </summary>
    public class FormQuestionnaireContentPublicDTO
    {
        /// <summary>
        /// Gets or sets the questionnaire content identifier
        /// </summary>
        public int QuestionnaireContentId { get; set; }

        /// <summary>
        /// Gets or sets the template content identifier
        /// </summary>
        public int TemplateContentId { get; set; }

        /// <summary>
        /// Gets or sets the value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the template content
        /// </summary>
        public virtual FormTemplateContentPublicDTO TemplateContent { get; set; }
    }
}
