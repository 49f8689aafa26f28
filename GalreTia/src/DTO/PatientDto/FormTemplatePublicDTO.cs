using System;
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Questionnaire template of a prescription (mapped onto HealthQuestionnaireModel) with its
    /// questions.
    /// </summary>
    public class FormTemplatePublicDTO
    {
        public Guid TemplateId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public virtual ICollection<FormTemplateContentPublicDTO> FormTemplateContent { get; set; }
    }

    /// <summary>
    /// One question of a template: its answer domain group and, for follow-up questions, the
    /// question and the ';'-separated domain codes it depends on.
    /// </summary>
    public class FormTemplateContentPublicDTO
    {
        public Guid TemplateContentId { get; set; }

        public Guid TemplateId { get; set; }

        public string Description { get; set; }

        public int Order { get; set; }

        public string DropdownDomain { get; set; }

        public DomainPublicDTO TemplateControl { get; set; }

        public Guid? DependsOnContentId { get; set; }

        public string DependsOnContentValue { get; set; }
    }
}
