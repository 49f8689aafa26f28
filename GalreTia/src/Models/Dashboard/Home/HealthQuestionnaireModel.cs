/*
 * Identifies a questionnaire template by Guid, with a display name and description.
 */
using System;

namespace GalreTia.Models.Dashboard.Home
{
    public class HealthQuestionnaireModel
    {
        #region Properties

        public Guid TemplateId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        #endregion
    }
}
