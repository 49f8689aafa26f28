/*
 * One answer: the question's Guid and its value as a string.
 */
using System;

namespace GalreTia.DTO.PatientDto
{
    public class QuestionnaireAnswerContentDTO
    {
        public Guid QuestionnaireQuestionId { get; set; }
        public string Value { get; set; }
    }
}
