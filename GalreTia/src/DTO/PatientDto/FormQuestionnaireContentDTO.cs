using System;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Form questionnaire content
    /// </summary>
    public class FormQuestionnaireContentDTO
    {
        /// <summary>
        /// Gets or sets the questionnaire content identifier
        /// </summary>
        public int QuestionnaireContentId { get; set; }

        /// <summary>
        /// Gets or sets the questionnaire identifier
        /// </summary>
        public int QuestionnaireId { get; set; }

        /// <summary>
        /// Gets or sets the template content identifier
        /// </summary>
        public int TemplateContentId { get; set; }

        /// <summary>
        /// Gets or sets the value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the entry is active
        /// </summary>
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets the created by
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the created on
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the altered by
        /// </summary>
        public string AlteredBy { get; set; }

        /// <summary>
        /// Gets or sets the altered on
        /// </summary>
        public DateTime AlteredOn { get; set; }

        /// <summary>
        /// Gets or sets the template content
        /// </summary>
        public virtual FormTemplateContentDTO TemplateContent { get; set; }
    }
}
