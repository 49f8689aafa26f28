/*
 * Serves a fixed, in-memory rehabilitation plan in place of a remote call, building it once and
 * then handing out the same object. RehabilitationPlan lazily creates the plan through
 * GenerateDummyPhysicalRehabilitationPlan and keeps it in the static _data field, which Start also
 * reads and writes. Because every caller shares that single instance, a change made through Start,
 * or by any caller holding the returned DTO, is seen by all later readers for the life of the
 * process.
 */
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;

using System;
using System.Collections.Generic;

namespace GalreTia.Services.PatientService
{
    public static class ApiStaticData
    {
        /// <summary>
        /// Holds the one cached plan. It is null until the first RehabilitationPlan or Start call
        /// and is never set back to null in this class.
        /// </summary>
        private static PhysicalRehabilitationPlanDto _data;

        /// <summary>
        /// Returns the cached plan and builds it on first use. Repeated calls return the same
        /// reference rather than a fresh copy, so callers that modify it change what everyone else
        /// sees.
        /// </summary>
        public static PhysicalRehabilitationPlanDto RehabilitationPlan()
        {
            // This null check is the only guard, so the plan's timestamps and content are fixed at
            // the moment of the first call.
            if (_data == null)
                _data = GenerateDummyPhysicalRehabilitationPlan();

            return _data;
        }

        public static void FinsihExercise()
        {

        }

        /// <summary>
        /// Marks the shared plan as in progress. If no plan exists yet it is generated first, so
        /// Start can safely be the first call made.
        /// </summary>
        public static void Start()
        {
            var temp = RehabilitationPlan();
            // temp is the cached object itself, so this flag change is already visible to anyone
            // who earlier received the plan from RehabilitationPlan.
            temp.IsOnGoing = true;
            _data = temp;
        }

        /// <summary>
        /// Não remover, é necessário para simualar a API!
        /// </summary>
        /// <returns></returns>
        private static PhysicalRehabilitationPlanDto GenerateDummyPhysicalRehabilitationPlan()
        {
            // Icon properties are resolved once per plan build and copied into several entries
            // below. The questionnaire entries use iconQuest and every health measurement uses
            // iconParam.
            var iconQuest = Infrastructure.Helpers.IconHelper.GetIconProperties(PrescriptionTypeEnum.QUEST.ToString(), string.Empty, string.Empty);
            var iconParam = Infrastructure.Helpers.IconHelper.GetIconProperties(PrescriptionTypeEnum.PARAMBIO.ToString(), "FORATENSIOMETER", string.Empty);
            var iconWorkout = Infrastructure.Helpers.IconHelper.GetIconProperties(PrescriptionTypeEnum.PARAMBIO.ToString(), "TensiometerInstructionsCover", string.Empty);
            var iconWalk = Infrastructure.Helpers.IconHelper.GetIconProperties(PrescriptionTypeEnum.PARAMBIO.ToString(), string.Empty, string.Empty);


            // Both timestamps come from the clock at build time. For example, a plan built at
            // 10:00 gets a CreateDateTime of 10:00 and a ModifyDateTime of 10:00 on the following
            // day. Four of the seven weekday flags are true: Saturday, Monday, Tuesday and
            // Thursday.
            return new PhysicalRehabilitationPlanDto
            {
                PrescriptionId = 1,
                Name = "Sample Rehabilitation Plan",
                ProfessionalName = "Dr. John Doe",
                Saturday = true,     //Sábado
                Sunday = false,      //Domingo
                Monday = true,       //Segunda-feira
                Tuesday = true,      //Terça-feira
                Wednesday = false,   //Quarta-feira
                Thursday = true,     //Quinta-feira
                Friday = false,      //Sexta-feira
                CreateDateTime = DateTime.Now,
                ModifyDateTime = DateTime.Now.AddDays(1),
                PrescriptionPeriodicity = new List<PrescriptionPeriodicityDto>
                {
                    new PrescriptionPeriodicityDto {StartTime = "08:00 AM", OpeningTime = "08:00 AM", EndTime = "05:00 PM", ClosingTime = "05:00 PM"}
                },
                PrescriptionType = new PrescriptionTypeDto
                {
                    Code = "PT001",
                    Description = "Physical Therapy",
                },
                Excercises = new List<ExcerciseDto>
                {
                    new ExcerciseDto
                    {
                        // The two exercises differ only in Id, Description and Instructions, while
                        // Code, Order, Icon and Image are identical, so Id is the field that tells
                        // them apart. Instructions packs duration, sets and repetitions into one
                        // string separated by " | ".
                        Id = "EX001",
                        Description = "Bicicleta",
                        Code = "EXSQUATS",
                        Order = 1,
                        Icon = "squat_icon.png",
                        Image = "squat_image.png",
                        Instructions = "20 minutos | 3 séries | 5 repetições"
                    },
                    new ExcerciseDto
                    {
                        Id = "EX002",
                        Description = "Corrida",
                        Code = "EXSQUATS",
                        Order = 1,
                        Icon = "squat_icon.png",
                        Image = "squat_image.png",
                        Instructions = "10 minutos | 2 séries | 4 repetições"
                    }
                },
                FormsBeforeExercise = new List<FormExerciseDto>
                {
                    new FormExerciseDto
                    {
                        // This before-exercise form has the same TemplateId and texts as the
                        // after-exercise form, but each list gets its own object.
                        TemplateId = "FB001",
                        Name = "Responder a Questionário Diabetes",
                        Description = "Responder a Questionário Diabetes",
                        Icon = iconQuest.Icon,
                        IconColor = iconQuest.IconColor,
                        BackgroundColor = iconQuest.BackgroundColor
                    }
                },
                MeasurementsBeforeExercise = new List<MeasurementsExerciseDto>
                {
                    new MeasurementsExerciseDto
                    {
                        // Device is an empty, non-null DTO, so consumers can read its members
                        // without a null check but get only default values.
                        Code = "ME001",
                        Description = "Heart Rate Measurement",
                        ShortDescription = "HR",
                       Device = new HealthDevicePublicDTO(),
                        HealthMeasurement = new List<Models.Dashboard.Prescriptions.HealthMeasurement>
                        {
                            new Models.Dashboard.Prescriptions.HealthMeasurement
                            {
                                // All three measurements share iconParam's icon and colors and
                                // differ only in Code and Description.
                                Code = "BP001",
                                Description = "Registrar Fadiga",
                                Icon = iconParam.Icon,
                                IconColor  = iconParam.IconColor,
                                BackgroundColor = iconParam.BackgroundColor
                            },
                            new Models.Dashboard.Prescriptions.HealthMeasurement
                            {
                                Code = "BP002",
                                Description = "Registrar pressão Arterial",
                                Icon = iconParam.Icon,
                                IconColor  = iconParam.IconColor,
                                BackgroundColor = iconParam.BackgroundColor
                            },
                            new Models.Dashboard.Prescriptions.HealthMeasurement
                            {
                                Code = "BP003",
                                Description = "Registrar Frequência Respiaratória",
                                Icon = iconParam.Icon,
                                IconColor  = iconParam.IconColor,
                                BackgroundColor = iconParam.BackgroundColor
                            }
                        }
                    }
                },
                FormsAfterExercise = new List<FormExerciseDto>
                {
                    new FormExerciseDto
                    {
                        // This is a separate instance from the before-exercise form, so editing
                        // one list's entry leaves the other unchanged.
                        TemplateId = "FB001",
                        Name = "Responder a Questionário Diabetes",
                        Description = "Responder a Questionário Diabetes",
                        Icon = iconQuest.Icon,
                        IconColor = iconQuest.IconColor,
                        BackgroundColor = iconQuest.BackgroundColor
                    }
                },
                MeasurementsAfterExercise = new List<MeasurementsExerciseDto>
                {
                    new MeasurementsExerciseDto
                    {
                        // Mirrors the before-exercise measurement block, using new instances with
                        // the same codes: ME001 containing BP001 to BP003.
                        Code = "ME001",
                        Description = "Heart Rate Measurement",
                        ShortDescription = "HR",
                       Device = new HealthDevicePublicDTO(),
                        HealthMeasurement = new List<Models.Dashboard.Prescriptions.HealthMeasurement>
                        {
                            new Models.Dashboard.Prescriptions.HealthMeasurement
                            {
                                // These entries reuse the same iconParam values as the
                                // before-exercise measurements, so a change to that icon lookup
                                // affects both lists alike.
                                Code = "BP001",
                                Description = "Registrar Fadiga",
                                Icon = iconParam.Icon,
                                IconColor  = iconParam.IconColor,
                                BackgroundColor = iconParam.BackgroundColor
                            },
                            new Models.Dashboard.Prescriptions.HealthMeasurement
                            {
                                Code = "BP002",
                                Description = "Registrar pressão Arterial",
                                Icon = iconParam.Icon,
                                IconColor  = iconParam.IconColor,
                                BackgroundColor = iconParam.BackgroundColor
                            },
                            new Models.Dashboard.Prescriptions.HealthMeasurement
                            {
                                Code = "BP003",
                                Description = "Registrar Frequência Respiaratória",
                                Icon = iconParam.Icon,
                                IconColor  = iconParam.IconColor,
                                BackgroundColor = iconParam.BackgroundColor
                            }
                        }
                    }
                }
            };
        }
    }
}
