/*
 * Turns the current user's V2 health prescriptions into two bindable lists, one of manual-device
 * measurements and one of questionnaires, and sets which sections of the screen are visible.
 * LoadData fills HealthMeasurement and QuizList through ConvertDto and then hides the loading
 * indicator. ConvertDto reads the user's patient information from AppViewModel, so that data must
 * already be loaded for the lists to fill. While mapping, each measurement prescription gets
 * today's latest saved value through SetMeasurement and Measurement. When the user picks an item,
 * NavigationToManualMeasurementsPage sends questionnaires and measurements to different pages.
 */
namespace GalreTia.ViewModels.Dashboard.Measurements
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using System.Collections.ObjectModel;
    using GalreTia.Models;
    using GalreTia.DTO.PatientDto;
    using GalreTia.Infrastructure.Enums;
    using GalreTia.Models.Dashboard.Prescriptions;
    using GalreTia.Models.Dashboard.Home;
    using GalreTia.Infrastructure.Extensions;
    using GalreTia.Infrastructure.Helpers;
    using GalreTia.Views.Questionnaires;
    using GalreTia.Services.PatientService;
    using GalreTia.Views.Dashboard.Measurements;

    public class ManualMeasurementsListViewModel : BaseViewModel
    {
        private ObservableCollection<HomePrescriptionsModel> _prescriptionsList;
        /// <summary>
        /// The setter compares references, so assigning the same collection instance raises no
        /// change notification.
        /// </summary>
        public ObservableCollection<HomePrescriptionsModel> PrescriptionsList
        {
            get => _prescriptionsList;
            set
            {
                if (_prescriptionsList == value)
                {
                    return;
                }

                _prescriptionsList = value;
                NotifyPropertyChanged(nameof(PrescriptionsList));
            }
        }

        /// <summary>
        /// Holds one prescription per distinct group measurement code, in code order. The instance
        /// never changes after construction; ConvertDto adds into it.
        /// </summary>
        public ObservableCollection<HealthPrescriptions> HealthMeasurement { get; private set; }
        /// <summary>
        /// Holds every questionnaire prescription, in the order it appears in the user's data.
        /// </summary>
        public ObservableCollection<HealthPrescriptions> QuizList { get; private set; }

        private bool visableQuestionnaires;
        /// <summary>
        /// These visibility setters raise a notification on every assignment, even when the value
        /// is unchanged.
        /// </summary>
        public bool VisableQuestionnaires
        {
            get => visableQuestionnaires;
            set
            {
                visableQuestionnaires = value;
                NotifyPropertyChanged(nameof(VisableQuestionnaires));
            }
        }

        private List<PatientMeasurement> savedData;

        private bool visableMeasurements;
        public bool VisableMeasurements
        {
            get => visableMeasurements;
            set
            {
                visableMeasurements = value;
                NotifyPropertyChanged(nameof(VisableMeasurements));
            }
        }

        private bool visableManualMeasurementsLayout;
        public bool VisableManualMeasurementsLayout
        {
            get => visableManualMeasurementsLayout;
            set
            {
                visableManualMeasurementsLayout = value;
                NotifyPropertyChanged(nameof(VisableManualMeasurementsLayout));
            }
        }

        private bool visableManualMeasurementsLayoutEmpty;
        /// <summary>
        /// After a successful ConvertDto this is the inverse of VisableManualMeasurementsLayout, so
        /// it is true only when both lists are empty.
        /// </summary>
        public bool VisableManualMeasurementsLayoutEmpty
        {
            get => visableManualMeasurementsLayoutEmpty;
            set
            {
                visableManualMeasurementsLayoutEmpty = value;
                NotifyPropertyChanged(nameof(VisableManualMeasurementsLayoutEmpty));
            }
        }

        private string emptyMeasures;
        public string EmptyMeasures
        {
            get => emptyMeasures;
            set
            {
                emptyMeasures = value;
                NotifyPropertyChanged(nameof(EmptyMeasures));
            }
        }

        /// <summary>
        /// Scratch reference reused by ConvertDto's loop. Each iteration assigns a new object, so
        /// the items added to the list are distinct.
        /// </summary>
        private HealthPrescriptions prescriptions;
        /// <summary>
        /// Result of the last grouping in ConvertDto: non-questionnaire prescriptions keyed by
        /// group measurement code and sorted by that key.
        /// </summary>
        private IOrderedEnumerable<IGrouping<string, HealthPrescriptions>> prescriptionsAUTOAVAGrouped;

        public ManualMeasurementsListViewModel()
        {
            // All sections start hidden, so nothing shows until LoadData decides from actual data.
            VisableMeasurements = false;
            VisableQuestionnaires = false;
            VisableManualMeasurementsLayout = false;
            VisableManualMeasurementsLayoutEmpty = false;

            EmptyMeasures = Resources.Resources.EmptyManualMeasures;

            HealthMeasurement = new ObservableCollection<HealthPrescriptions>();
            QuizList = new ObservableCollection<HealthPrescriptions>();
        }

        public void LoadData()
        {
            // Nothing here clears the collections first, so each call appends the newly mapped
            // items to whatever is already there.
            ConvertDto(HealthMeasurement, QuizList);

            HideLoading();
        }

        /// <summary>
        /// Returns today's latest saved value for the given measurement type from the current
        /// user's stored measurements. It returns an empty string when there is nothing for today
        /// or no entry of that type.
        /// </summary>
        public async Task<string> Measurement(string measurementName)
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Exact equality with DateTime.Today matches only entries whose Date is today at
            // midnight. An entry stored with a time of day would not match.
            List<PatientMeasurement> savedData = currentUser.PatientMeasurement
                              .Where(i => i.Date == DateTime.Today)
                              .ToList();

            if (savedData.Count() > 0)
            {
                try
                {
                    // LastOrDefault keeps the last matching entry in list order. If today's
                    // entries of this type hold 70 and then 72, the result is 72. No match gives
                    // null and falls through to the empty string.
                    string saved = savedData.Where(r => r.Type.Equals(measurementName)).LastOrDefault()?.Value;

                    if (saved != null)
                    {
                        return saved.ToString();
                    }
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Maps the user's raw prescriptions into display models, splits them into measurements and
        /// questionnaires, fills the two collections passed in, and then derives the visibility
        /// flags from their counts.
        /// </summary>
        private void ConvertDto(ObservableCollection<HealthPrescriptions> measurementsList, ObservableCollection<HealthPrescriptions> quizList)
        {
            var prescriptionList = new List<HealthPrescriptions>();
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            try
            {
                if (currentUser.PatientInformation.HealthPrescriptionsV2 != null)
                {
                    var healthPrescriptionPublicV2DTO = new List<HealthPrescriptionPublicV2DTO>();

                    currentUser.PatientInformation.HealthPrescriptionsV2.ForEach(item =>
                    {
                        // An item is kept if its device code is the manual biometric one or its
                        // prescription type is a questionnaire. Everything else is ignored.
                        if ((item?.Device != null && item?.Device?.Code == WearableTypeEnum.MANUALBIO.ToString()) || item.PrescriptionType?.Code == PrescriptionTypeEnum.QUEST.ToString())
                        {
                            // Add manual measurements and questionnaires
                            prescriptions = new HealthPrescriptions
                            {
                                FormTemplate = new Models.Dashboard.Prescriptions.FormTemplate(),
                                Name = item.Name ?? string.Empty,
                                Observations = item?.Observation?.Description ?? string.Empty,
                                PrescriptionId = item?.PrescriptionId ?? 0,
                            };

                            HealthPrescriptionType prescriptionType = new HealthPrescriptionType
                            {
                                Code = item?.PrescriptionType?.Code ?? string.Empty,
                                Description = item?.PrescriptionType?.Description ?? string.Empty,
                            };

                            prescriptions.PrescriptionType = prescriptionType;

                            prescriptions.Measurement = new HealthMeasurement
                            {
                                Code = item?.GroupMeasurement?.Code,
                            };

                            // The icon, background colour and icon colour come from the
                            // prescription type code together with the group measurement code.
                            var properties = IconHelper.GetIconProperties(prescriptionType.Code, null, item?.GroupMeasurement?.Code);

                            prescriptions.Icon = properties.Icon;
                            prescriptions.BackgroundColor = properties.BackgroundColor;
                            prescriptions.IconColor = properties.IconColor;
                            prescriptions.DescMeasurement = prescriptions.Name;

                            // Only items with a group measurement code get a last value. The unit
                            // passed is that of the first health measurement in the group, or null
                            // if there is none.
                            if (item?.GroupMeasurement?.Code != null)
                            {
                                SetMeasurement(
                                    prescriptions,
                                    item?.GroupMeasurement?.Code,
                                    item?.GroupMeasurement?.HealthMeasurement?.Select(x => x.Unit).FirstOrDefault());
                            }

                            prescriptions.Device = new HealthDevicePublicDTO
                            {
                                Code = item?.Device?.Code ?? string.Empty,
                            };

                            // A missing template becomes empty strings and Guid.Empty, so later
                            // code never sees null template fields.
                            prescriptions.FormTemplate = new Models.Dashboard.Prescriptions.FormTemplate
                            {
                                Name = item?.FormTemplate?.Name ?? string.Empty,
                                TemplateId = item?.FormTemplate?.TemplateId ?? Guid.Empty,
                                Description = item?.FormTemplate?.Description ?? string.Empty,
                            };

                            prescriptionList.Add(prescriptions);
                        }
                    });
                }

                // Example: manual prescriptions with codes B, A, A form groups A (two items) and
                // B, ordered A then B. Only the first A item and the B item reach
                // measurementsTemp.
                prescriptionsAUTOAVAGrouped = prescriptionList
                .Where(prescription => prescription.PrescriptionType.Code != PrescriptionTypeEnum.QUEST.ToString())
                .GroupBy(prescription => prescription.Measurement.Code)
                .OrderBy(newGroup => newGroup.Key);

                List<HealthPrescriptions> measurementsTemp = new List<HealthPrescriptions>();
                prescriptionsAUTOAVAGrouped.ToList().ForEach(p => measurementsTemp.Add(p.First()));

                // Questionnaires are not grouped, so every one is kept, including several with the
                // same name.
                var quizTemp = new List<HealthPrescriptions>(prescriptionList.Where(m => m.PrescriptionType.Code.Equals(PrescriptionTypeEnum.QUEST.ToString())).ToList());

                measurementsList.AddRange(measurementsTemp);
                quizList.AddRange(quizTemp);

                VisableMeasurements = measurementsList.Count() > 0;
                VisableQuestionnaires = quizList.Count() > 0;

                // The main layout shows if either list has content. The empty-state layout shows
                // only when both are empty.
                VisableManualMeasurementsLayout = measurementsList.Count() > 0 || quizList.Count() > 0;
                VisableManualMeasurementsLayoutEmpty = !VisableManualMeasurementsLayout;
            }
            catch
            {
                // Any exception here is only logged. A failure before the AddRange calls leaves
                // both lists untouched, and the visibility flags keep their previous values.
                Console.WriteLine("ManualMeasurementsListViewModel: ConvertDto: Error prescription");
            }
        }

        /// <summary>
        /// Measurement contains no await, so its task is already complete and LastMeasurement is
        /// set before control returns to ConvertDto. Example: a saved value of 72 with unit kg
        /// gives "72 kg". A null unit leaves a trailing space.
        /// </summary>
        private async void SetMeasurement(HealthPrescriptions prescription, string measurementEnumType, string measurementType)
        {
            string measure = await Measurement(measurementEnumType);

            if (measure != string.Empty)
            {
                prescription.LastMeasurement = string.Format($"{measure} {measurementType}");
            }
        }

        /// <summary>
        /// Handles selection of a list item. Questionnaires open QuizView for the prescription id,
        /// and measurements open ManualMeasurementsPage for their group measurement code.
        /// </summary>
        public async void NavigationToManualMeasurementsPage(HealthPrescriptions manualPrescription)
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (manualPrescription.PrescriptionType.Code.Equals(PrescriptionTypeEnum.QUEST.ToString()))
            {
                // Refresh patient to validate prescriptions created after questionnaire is answered.
                ShowLoading();

                // The loading indicator brackets this call, so it stays visible until the patient
                // refresh completes and before the quiz page is pushed.
                await ApiPatient.Instance.GetPatientInformation(currentUser.PatientInformation.UserNumber.ToString());

                HideLoading();

                await Navigation.PushAsync(new QuizView(manualPrescription.PrescriptionId));
            }
            else if (manualPrescription.Measurement.Code != null)
            {
                await Navigation.PushAsync(new ManualMeasurementsPage(manualPrescription, manualPrescription.Measurement.Code, false));
            }
        }
    }
}
