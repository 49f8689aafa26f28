/*
 * A patient's answers to one questionnaire, with optional saved and submitted flags, an
 * availability window and the answer's start and end times.
 */
using System;
using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    public class QuestionnaireAnswerDTO
    {
        public Guid QuestionnaireId { get; set; }

        public Guid PatientId { get; set; }

        /// <summary>
        /// Nullable flags, so null stays distinct from false.
        /// </summary>
        public bool? IsSaved { get; set; }

        public bool? IsSubmitted { get; set; }

        public DateTime? AvailableDateStart { get; set; }

        public DateTime? AvailableDateEnd { get; set; }

        public DateTime? AnswerStart { get; set; }

        public DateTime? AnswerEnd { get; set; }

        public List<QuestionnaireAnswerContentDTO> QuestionnaireAnswerContent { get; set; }
    }
}
