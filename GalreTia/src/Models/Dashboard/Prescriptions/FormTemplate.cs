/*
 * The JsonProperty attributes fix the camel-case key names used when this template is read from
 * JSON or written to it.
 */
using System;
using Newtonsoft.Json;

namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// Questionnaire template a prescription points at.
    /// </summary>
    public class FormTemplate
    {
        [JsonProperty("templateId")]
        public Guid TemplateId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }
}
