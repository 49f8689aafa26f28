/*
 * Rehabilitation plan read from camelCase JSON: the prescription's schedule flags, periodicity,
 * type, its list of exercises, and the forms and measurements to do before and after them.
 * IsOnGoing, DidFinish and CompletedAt carry no JSON key mapping. ExcercisesCount and
 * ExcerciseText are derived from other members and have no setters.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalreTia.DTO.PatientDto
{
    public class PhysicalRehabilitationPlanDto
    {
        [JsonProperty("prescriptionId")]
        public int PrescriptionId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("professionalName")]
        public string ProfessionalName { get; set; }

        [JsonProperty("modifyDateTime")]
        public DateTime ModifyDateTime;

        [JsonProperty("saturday")]
        public bool Saturday { get; set; }

        [JsonProperty("sunday")]
        public bool Sunday { get; set; }

        [JsonProperty("thursday")]
        public bool Thursday { get; set; }

        [JsonProperty("tuesday")]
        public bool Tuesday { get; set; }

        [JsonProperty("wednesday")]
        public bool Wednesday { get; set; }

        [JsonProperty("friday")]
        public bool Friday { get; set; }

        [JsonProperty("monday")]
        public bool Monday { get; set; }

        [JsonProperty("createDateTime")]
        public DateTime CreateDateTime { get; set; }

        [JsonProperty("prescriptionPeriodicity")]
        public List<PrescriptionPeriodicityDto> PrescriptionPeriodicity { get; set; }

        [JsonProperty("prescriptionType")]
        public PrescriptionTypeDto PrescriptionType { get; set; }

        /// <summary>
        /// The JSON key keeps this exact spelling, "excercises"; if it no longer matched the
        /// incoming key, the list would stay null.
        /// </summary>
        [JsonProperty("excercises")]
        public List<ExcerciseDto> Excercises { get; set; }

        /// <summary>
        /// Requires Excercises to be non-null; it returns the number of items in the list.
        /// </summary>
        public int ExcercisesCount => Excercises.Count;

        public bool IsOnGoing { get; set; }
        public bool DidFinish { get; set; }
        public string CompletedAt { get; set; }

        /// <summary>
        /// Picks a Portuguese button label from IsOnGoing: true gives "Continuar Exercício" and
        /// false gives "Iniciar sessão". It is recomputed on each read.
        /// </summary>
        public string ExcerciseText => IsOnGoing ? "Continuar Exercício" : "Iniciar sessão";

        [JsonProperty("formsBeforeExercise")]
        public List<FormExerciseDto> FormsBeforeExercise { get; set; }

        [JsonProperty("measurementsBeforeExercise")]
        public List<MeasurementsExerciseDto> MeasurementsBeforeExercise { get; set; }

        [JsonProperty("formsAfterExercise")]
        public List<FormExerciseDto> FormsAfterExercise { get; set; }

        [JsonProperty("measurementsAfterExercise")]
        public List<MeasurementsExerciseDto> MeasurementsAfterExercise { get; set; }
    }
}
