/*
 * Represents one prescription shown on the home dashboard and derives its display state. Setting
 * or reading PrescriptionType runs setupProperties, which takes the icon and colours from
 * IconHelper and picks the button text. For device prescriptions it also attaches the matching
 * wearable to Device. This happens only once AppViewModel holds at least one user entry. The
 * weekday flags decide whether the item shows today. IsCompleted, IsMeasuring and IsIncomplete
 * keep a small status set. ToHealthPrescriptions copies a subset of the data into the
 * Prescriptions model.
 */
using GalreTia.Models.Dashboard.Prescriptions;
using System.Collections.ObjectModel;

namespace GalreTia.Models.Dashboard.Home
{
    using DTO.PatientDto;
    using Infrastructure.Enums;
    using Infrastructure.Helpers;
    using System.Drawing;
    using System.Linq;
    using ViewModels;
    using Xamarin.Forms;

    public partial class HomePrescriptionsModel : BaseViewModel
    {
        #region properties
        public int PrescriptionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string PeriodicityDescription { get; set; }
        public string TextHoursCompleted { get; set; }
        /// <summary>
        /// Nullable day flags: null and false both count as not scheduled in
        /// IsVisibleInPrescriptionsList.
        /// </summary>
        public bool? Monday { get; set; }
        public bool? Tuesday { get; set; }
        public bool? Wednesday { get; set; }
        public bool? Thursday { get; set; }
        public bool? Friday { get; set; }
        public bool? Saturday { get; set; }
        public bool? Sunday { get; set; }

        public DomainPublicDTO Observation { get; set; }

        //holds device metadata info
        public HealthDeviceModel Device { get; set; }

        public HealthQuestionnaireModel FormTemplate { get; set; } 

        //Measurement => Group Measurement
        public HealthGroupMeasurementModel GroupMeasurement { get; set; }
        /// <summary>
        /// Time slots whose start and end times ToHealthPrescriptions copies one by one.
        /// </summary>
        public ObservableCollection<HealthPrescriptionPeriodicityModel> HealthPrescriptionPeriodicity { get; set; }

        string _prescriptionType;

        //QUEST vs PARAMBIO (quiz or device)
        public string PrescriptionType
        {
            get
            {
                // Every read reruns setupProperties, so each binding read refreshes the icon,
                // colours, button text and wearable. With a null stored type, no case of the type
                // switch matches and ButtonText keeps its previous value.
                setupProperties(_prescriptionType);
                return _prescriptionType;
            }
            set
            {
                // setupProperties runs before the value is stored and before notification, so
                // listeners that react to PrescriptionType already see the new icon and button
                // text.
                setupProperties(value);
                _prescriptionType = value;
                NotifyPropertyChanged(nameof(PrescriptionType));
            }
        }


        public bool IsVisibleInPrescriptionsList
        {
            get
            {
                // The weekday is matched by its enum name. For example, on a Wednesday with
                // Wednesday null the item is hidden. The default branch is not reached for a valid
                // DayOfWeek.
                System.DayOfWeek day = System.DateTime.Today.DayOfWeek;

                switch (day.ToString())
                {
                    case nameof(System.DayOfWeek.Monday):
                        return Monday != null && Monday == true;

                    case nameof(System.DayOfWeek.Tuesday):
                        return Tuesday != null && Tuesday == true;

                    case nameof(System.DayOfWeek.Wednesday):
                        return Wednesday != null && Wednesday == true;

                    case nameof(System.DayOfWeek.Thursday):
                        return Thursday != null && Thursday == true;

                    case nameof(System.DayOfWeek.Friday):
                        return Friday != null && Friday == true;

                    case nameof(System.DayOfWeek.Saturday):
                        return Saturday != null && Saturday == true;

                    case nameof(System.DayOfWeek.Sunday):
                        return Sunday != null && Sunday == true;

                    default:
                        return true;
                }
            }
        }
        public bool IsCompleted
        {
            get => _isCompleted;
            // Setting true clears IsMeasuring and IsIncomplete. Setting false leaves both
            // unchanged, and IsIncomplete then follows from IsMeasuring on its next read.
            set
            {
                _isCompleted = value;
                if (value)
                {
                    IsMeasuring = false;
                    IsIncomplete = false;
                }


                NotifyPropertyChanged(nameof(IsCompleted));
            }
        }

        bool _isCompleted;
        public bool IsMeasuring
        {
            get => _isMeasuring;
            set
            {
                // Starting a measurement clears IsIncomplete; IsCompleted is not changed here.
                if (value)
                    IsIncomplete = false;
                _isMeasuring = value;
                NotifyPropertyChanged(nameof(IsMeasuring));
            }
        }
        bool _isMeasuring;
        public bool IsIncomplete
        {
            // The getter ignores the stored value and recomputes it as neither completed nor
            // measuring. For example, IsCompleted false with IsMeasuring true gives false. A value
            // passed to the setter lasts only until the next read.
            get => _isIncomplete = !IsCompleted && !IsMeasuring;
            set
            {
                _isIncomplete = value;
                NotifyPropertyChanged(nameof(IsIncomplete));
            }
        }
        bool _isIncomplete;
        /// <summary>
        /// ButtonText and ShowFontImage are plain properties: setupProperties changes them without
        /// raising change notifications.
        /// </summary>
        public string ButtonText { get; set; }
        public string Icon { get; set; }
        public bool ShowFontImage { get; set; }

        #endregion

        /// <summary>
        /// Builds a HealthPrescriptions with the periodicity slots, name, description and id copied
        /// over, plus an empty prescription type and an empty form template.
        /// </summary>
        public HealthPrescriptions ToHealthPrescriptions()
        {
            HealthPrescriptions healthPrescriptions = new HealthPrescriptions
            {
                HealthPrescriptionPeriodicity = new ObservableCollection<Models.Dashboard.Prescriptions.HealthPrescriptionPeriodicity>(),
                FormTemplate = new FormTemplate(),
            };
            // Any exception while copying slots is swallowed, and the slots copied so far are
            // kept. A null HealthPrescriptionPeriodicity collection ends the loop this way.
            try
            {
                foreach (var periodicity in this.HealthPrescriptionPeriodicity)
                {
                    // A null slot is copied with a null EndTime and a StartTime of TimeSpan
                    // default, 00:00.
                    Models.Dashboard.Prescriptions.HealthPrescriptionPeriodicity prescriptionPeriodicity =
                        new Models.Dashboard.Prescriptions.HealthPrescriptionPeriodicity
                        {
                            EndTime = periodicity?.EndTime,
                            StartTime = periodicity?.StartTime ?? default(System.TimeSpan)
                        };
                    healthPrescriptions.HealthPrescriptionPeriodicity.Add(prescriptionPeriodicity);
                }
            }
            catch (System.Exception ex)
            {

            }

            // Because this is a separate try, a failure here keeps the slots already copied.
            try
            {
                // A null name or description becomes an empty string.
                healthPrescriptions.Name = Name ?? string.Empty;
                healthPrescriptions.Description = Description ?? string.Empty;
                healthPrescriptions.PrescriptionId = this != null ? this.PrescriptionId : 0;
                Models.Dashboard.Prescriptions.HealthPrescriptionType prescriptionType = new Models.Dashboard.Prescriptions.HealthPrescriptionType
                {

                };
                healthPrescriptions.PrescriptionType = prescriptionType;
                HealthDevicePublicDTO deviceDto = new HealthDevicePublicDTO()
                {
                    Code = this != null ? this.Device?.Code ?? string.Empty : string.Empty
                };

                FormTemplate formTemplate = new FormTemplate()
                {

                };
                healthPrescriptions.FormTemplate = formTemplate;
            }
            catch (System.Exception ex)
            {

            }

            // An object is returned even if either block failed part way.
            return healthPrescriptions;
        }

        /// <summary>
        /// Derives display state from a prescription type string and the current Device and
        /// GroupMeasurement codes. When AppViewModel has no user info entries it changes nothing,
        /// and all properties keep their previous values.
        /// </summary>
        private void setupProperties(string value)
        {
            if (AppViewModel.Instance.AppUsers.AppUsersInfo.Count() > 0)
            {
                // Icon and the three colours come from IconHelper for the type, device code and
                // group code. A null Device or GroupMeasurement passes a null code.
                var iconModel = IconHelper.GetIconProperties(value, Device?.Code, GroupMeasurement?.Code);

                Icon = iconModel.Icon;
                BackgroundColor = iconModel.BackgroundColor;
                IconColor = iconModel.IconColor;
                BorderColor = iconModel.BorderColor;

                ShowFontImage = true;
                // ShowFontImage ends true only for QUEST or for a MANUALBIO device code. For
                // example, PARAMBIO with CIRCULRING gives false, while QUEST with any device gives
                // true.
                if (value != PrescriptionTypeEnum.QUEST.ToString() && Device?.Code != WearableTypeEnum.MANUALBIO.ToString())
                    ShowFontImage = false;

                // Cases match the enum member names exactly. Any other string leaves ButtonText
                // unchanged and attaches no wearable.
                switch (value)
                {
                    case nameof(PrescriptionTypeEnum.QUEST):
                        ButtonText = Resources.Resources.Answer;
                        break;

                    case nameof(PrescriptionTypeEnum.PARAMBIO):
                        ButtonText = Resources.Resources.StartMeasure;
                        // The device code picks the wearable from the available list. A null
                        // Device yields a null code and goes to default, so Device is dereferenced
                        // only in matched cases.
                        switch (Device?.Code)
                        {
                            case nameof(WearableTypeEnum.CIRCULRING):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING);
                                break;

                            case nameof(WearableTypeEnum.TELTETIAOXIMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAOXIMETER);
                                break;

                            case nameof(WearableTypeEnum.TELTETIATHERMOMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIATHERMOMETER);
                                break;

                            case nameof(WearableTypeEnum.TELTETIATENSIOMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIATENSIOMETER);
                                break;

                            case nameof(WearableTypeEnum.TELTETIAGLUCOMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAGLUCOMETER);
                                break;

                            case nameof(WearableTypeEnum.TELTETIASCALE):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIASCALE);
                                break;

                            case nameof(WearableTypeEnum.TELTETIAPODOMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAPODOMETER);
                                break;
                            case nameof(WearableTypeEnum.ROCHEGLUCOMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.ROCHEGLUCOMETER);
                                break;
                            case nameof(WearableTypeEnum.FORATENSIOMETER):
                                Device.Wearable = WearableHelper.GetWearableFromList(WearableTypeEnum.FORATENSIOMETER);
                                break;
                            // Unmatched or missing codes, MANUALBIO among them, replace
                            // StartMeasure with the plain Measure text and attach no wearable.
                            default:
                                ButtonText = Resources.Resources.Measure;
                                break;
                        }
                        break;
                }
            }
        }
    }
}
