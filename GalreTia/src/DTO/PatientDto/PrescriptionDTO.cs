/*
 * Shapes for a prescription and its parts as exchanged in camelCase JSON, almost all mapped with
 * JsonProperty. PrescriptionDto ties together an observation, periodicity, type, device, group
 * measurement and form template. ExcerciseDto carries its parameters and builds a one-line summary
 * from them. PhysicalRehabilitationPlanDto uses FormExerciseDto and MeasurementsExerciseDto for
 * the forms and measurements around a session. FormExerciseDto alone derives from BaseViewModel
 * and writes IsDone through SetProperty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.ViewModels;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Element type of FormsBeforeExercise and FormsAfterExercise in PhysicalRehabilitationPlanDto.
    /// </summary>
    public class FormExerciseDto : BaseViewModel
    {
        [JsonProperty("templateId")]
        public string TemplateId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Icon has no JsonProperty, so Newtonsoft.Json matches it by its own name.
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// Backing field for IsDone; assign through the property so that SetProperty runs.
        /// </summary>
        bool _isDone;
        public bool IsDone
        {
            get { return _isDone; }
            set { SetProperty(ref _isDone, value); }
        }
    }

    /// <summary>
    /// The day flags are non-nullable, unlike in HealthPrescriptionPublicV2DTO, so a missing key
    /// reads as false.
    /// </summary>
    public class PrescriptionDto
    {
        [JsonProperty("createDateTime")]
        public DateTime CreateDateTime { get; set; }

        [JsonProperty("device")]
        public HealthDevicePublicDTO Device { get; set; }

        [JsonProperty("formTemplate")]
        public FormTemplate FormTemplate { get; set; }

        [JsonProperty("friday")]
        public bool Friday { get; set; }

        [JsonProperty("groupMeasurement")]
        public HealthGroupMeasurementPublicDTO GroupMeasurement { get; set; }

        /// <summary>
        /// Non-nullable, so an absent key leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("modifyDateTime")]
        public DateTime ModifyDateTime { get; set; }

        [JsonProperty("monday")]
        public bool Monday { get; set; }


        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("observation")]
        public ObservationDto Observation { get; set; }

        [JsonProperty("periodicityDescription")]
        public string PeriodicityDescription { get; set; }

        [JsonProperty("prescriptionId")]
        public int PrescriptionId { get; set; }

        [JsonProperty("prescriptionPeriodicity")]
        public List<PrescriptionPeriodicityDto> PrescriptionPeriodicity { get; set; }

        [JsonProperty("prescriptionType")]
        public PrescriptionTypeDto PrescriptionType { get; set; }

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
    }

    public class ObservationDto
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("domainGroupCode")]
        public string DomainGroupCode { get; set; }

        [JsonProperty("order")]
        public int Order { get; set; }
    }

    /// <summary>
    /// All four times are kept as strings; no parsing or format check happens here.
    /// </summary>
    public class PrescriptionPeriodicityDto
    {
        [JsonProperty("startTime")]
        public string StartTime { get; set; }

        [JsonProperty("openingTime")]
        public string OpeningTime { get; set; }

        [JsonProperty("endTime")]
        public string EndTime { get; set; }

        [JsonProperty("closingTime")]
        public string ClosingTime { get; set; }
    }

    public class PrescriptionTypeDto
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    /// <summary>
    /// Definition of a measurement, with an int value range, a unit and coded terms.
    /// </summary>
    public class HealthMeasurementDto
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("createBy")]
        public string CreateBy { get; set; }

        [JsonProperty("createDateTime")]
        public DateTime CreateDateTime { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("maxValue")]
        public int MaxValue { get; set; }

        [JsonProperty("minValue")]
        public int MinValue { get; set; }

        [JsonProperty("modifyBy")]
        public string ModifyBy { get; set; }

        /// <summary>
        /// Typed as object, so its runtime type depends on the incoming JSON value, null included.
        /// </summary>
        [JsonProperty("modifyDateTime")]
        public object ModifyDateTime { get; set; }

        [JsonProperty("shortDescription")]
        public string ShortDescription { get; set; }

        [JsonProperty("snomed")]
        public string Snomed { get; set; }

        [JsonProperty("unit")]
        public string Unit { get; set; }

        [JsonProperty("preferredTermEn")]
        public string PreferredTermEn { get; set; }
    }

    /// <summary>
    /// Measurements to take before or after an exercise, with the device to use. The list holds the
    /// HealthMeasurement type, not HealthMeasurementDto above.
    /// </summary>
    public class MeasurementsExerciseDto
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("shortDescription")]
        public string ShortDescription { get; set; }

        [JsonProperty("device")]
        public HealthDevicePublicDTO Device { get; set; }

        [JsonProperty("healthMeasurement")]
        public List<HealthMeasurement> HealthMeasurement { get; set; }
    }

    /// <summary>
    /// Order is an object here, while ObservationDto, which has the same keys, types it as int.
    /// </summary>
    public class MeasurementTypeDto
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("domainGroupCode")]
        public string DomainGroupCode { get; set; }

        [JsonProperty("order")]
        public object Order { get; set; }
    }

    /// <summary>
    /// One exercise in a rehabilitation plan, with display data, instructions and its ordered
    /// parameters.
    /// </summary>
    public class ExcerciseDto
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("order")]
        public int Order { get; set; }

        [JsonProperty("icon")]
        public string Icon { get; set; }

        [JsonProperty("image")]
        public string Image { get; set; }

        [JsonProperty("instructions")]
        public string Instructions { get; set; }

        /// <summary>
        /// Sorts the parameters by Order and joins each "Value Description" pair with " | "; Unit
        /// is left out. Example: {Order 2, Value 10, "reps"} and {Order 1, Value 3, "sets"} give "3
        /// sets | 10 reps". A null or empty list gives an empty string, and parameters with equal
        /// Order keep their list order.
        /// </summary>
        public string ParametersFormated
        {
            get
            {                
                if (Parameters == null || !Parameters.Any())
                    return string.Empty;

                var values = Parameters.OrderBy(p => p.Order).Select(p => $"{p.Value} {p.Description}").ToArray();

                return string.Join(" | ", values);
            }
        }
        
        [JsonProperty("parameters")]
        public List<ParameterDto> Parameters { get; set; }
    }

    /// <summary>
    /// Value is an int. Only Value and Description appear in ParametersFormated.
    /// </summary>
    public class ParameterDto
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("value")]
        public int Value { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("unit")]
        public string Unit { get; set; }

        [JsonProperty("order")]
        public int Order { get; set; }
    }
}
