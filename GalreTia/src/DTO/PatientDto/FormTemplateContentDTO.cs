using System;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Question of a template as stored with an answered questionnaire.
    /// </summary>
    public class FormTemplateContentDTO
    {
        public Guid TemplateContentId { get; set; }

        public Guid TemplateId { get; set; }

        public string Description { get; set; }

        public int Order { get; set; }

        public string DropdownDomain { get; set; }

        public Guid? DependsOnContentId { get; set; }

        public string DependsOnContentValue { get; set; }
    }
}
