/*
 * Drives the home dashboard for whichever user in AppViewModel matches CurrentUserGuid: it picks a
 * greeting, builds the day's prescription list, marks time slots as pending or failed, and keeps
 * an unread-notification badge. Prescription data flows from the patient's HealthPrescriptionsV2,
 * through AutoMapper, into user.AllPrescriptionList, then is filtered and ordered into
 * user.HomePrescriptionsList, which is what PrescriptionsList exposes to the view.
 * LoadAllInformationForUI runs on first display and UpdatePrescriptionsAndNotifactions on later
 * refreshes; both fetch notifications before a push notification can be matched. The
 * measurementsNeedsUpdate flag records that the user opened a measurement or questionnaire flow,
 * and the view reads and resets it.
 */
using AutoMapper;
using Rg.Plugins.Popup.Services;
using GalreTia.DTO.NotificationsDTO;
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.Models.Wearables;
using GalreTia.Services.PatientService;
using GalreTia.ViewModels.Dashboard.Exercises;
using GalreTia.Views.Dashboard.Exercises;
using GalreTia.Views.Dashboard.Measurements;
using GalreTia.Views.Dashboard.Notifications;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.Popups;
using GalreTia.Views.Questionnaires;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Home
{
    public class HomeViewModel : BaseViewModel
    {
        /// <summary>
        /// Day key format; the current date formatted with it is compared with user.LastDayUpdated
        /// to detect the first load of a new day.
        /// </summary>
        private readonly string DATE = "dd/MM/yyyy";
        /// <summary>
        /// Pause in milliseconds applied after ShowLoading and before prescriptions are rebuilt.
        /// </summary>
        private const int DELAY = 1000;
        /// <summary>
        /// Grace period after a slot's end time (or start time when it has no end) before UpdateUI
        /// marks an unfinished slot as FAILED.
        /// </summary>
        private TimeSpan timeLimiter = TimeSpan.FromHours(1);
        private PhysicalRehabilitationPlanDto _physicalRehabilitationPlan;
        private ObservableCollection<HomePrescriptionsModel> _prescriptionsList;
        private bool _notificationCardVisible;
        private string _numberOfUnreadNotifications;

        #region Commands

        public Command NotificationsCommand { get; set; }

        #endregion

        #region Properties

        public string HomeTitle { get; set; }

        public ICommand SelectExerciseCommand { get; private set; }

        public string HomeSubTitle { get; set; }

        public PhysicalRehabilitationPlanDto PhysicalRehabilitationPlan
        {
            get { return _physicalRehabilitationPlan; }
            set
            {
                SetProperty(ref _physicalRehabilitationPlan, value);
            }
        }

        public ObservableCollection<HomePrescriptionsModel> PrescriptionsList
        {
            get { return _prescriptionsList; }
            set
            {
                // Compares references, so assigning the same collection raises no change
                // notification, while a new collection with the same items does.
                if (_prescriptionsList == value)
                    return;

                _prescriptionsList = value;
                NotifyPropertyChanged(nameof(PrescriptionsList));
            }
        }

        public bool NotificationCardVisible
        {
            get { return _notificationCardVisible; }
            set
            {
                if (_notificationCardVisible == value)
                    return;

                _notificationCardVisible = value;
                NotifyPropertyChanged(nameof(NotificationCardVisible));
            }
        }

        public string NumberOfUnreadNotifications
        {
            get { return _numberOfUnreadNotifications; }
            set
            {
                if (_numberOfUnreadNotifications == value)
                    return;

                _numberOfUnreadNotifications = value;
                NotifyPropertyChanged(nameof(NumberOfUnreadNotifications));
            }
        }

        #endregion

        #region Events

        public Action WhenSrollGoToEnd { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Marks the current user as logged in, wires the commands, sets the greeting, loads the
        /// rehabilitation plan and starts wearable registration; prescriptions are not loaded here
        /// but by LoadAllInformationForUI.
        /// </summary>
        public HomeViewModel()
        {
            // The current user is the AppUsersInfo entry whose Guid equals CurrentUserGuid; the
            // same lookup is repeated by most methods below, so they all act on that entry.
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            user.IsLoggedIn = true;
            AppViewModel.Instance.AppUsers.CurrentUserGuid = user.Guid;
            
            NotificationsCommand = new Command(NotificationsClicked);
            SelectExerciseCommand = new Command<PhysicalRehabilitationPlanDto>(OnSelectExerciseExecuted);

            SetTitleAndSubtitle();

            // The plan comes from ApiStaticData and is reloaded on every refresh and every
            // SetUpPrescriptions call.
            PhysicalRehabilitationPlan = ApiStaticData.RehabilitationPlan();

            // Runs last so title, commands and plan are set even if wearable registration fails.
            ForceSyncWearables();
        }

        public void ForceSyncWearables()
        {
            try
            {
                // Any exception thrown by registration is swallowed, so construction of the view
                // model still completes.
                WearableHelper.RegisterWearables();
            }
            catch {}            
        }


        #endregion

        /// <summary>
        /// Opens the exercises overview for the selected plan, using the Before timing value.
        /// </summary>
        private async void OnSelectExerciseExecuted(PhysicalRehabilitationPlanDto obj)
        {
            ApiStaticData.Start();
            await this.Navigation.PushAsync(new ExercisesOverviewView(obj, TraningTimming.Before));
        }

        /// <summary>
        /// Refreshes the greeting and rebuilds the prescription list for today, remapping
        /// prescriptions through AutoMapper because SetUpPrescriptions is called with its default
        /// flag.
        /// </summary>
        private void LoadData()
        {
            SetTitleAndSubtitle();

            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            SetUpPrescriptions(user, System.DateTime.Now.ToString(DATE));
        }

        /// <summary>
        /// First-load sequence: notifications are fetched before the callback runs and before
        /// ReadPushNotification, which looks up the pending push in the list CheckNotifications
        /// just stored on the user.
        /// </summary>
        public async void LoadAllInformationForUI(Action notificationAction)
        {
            ShowLoading();
            await CheckNotifications();
            notificationAction?.Invoke();
            // Runs after the notification callback, so the badge is current before the
            // prescription list is rebuilt.
            LoadData();
            ReadPushNotification();
            HideLoading();
        }

        /// <summary>
        /// Refresh path: fetches the prescriptions from the API and, depending on whether
        /// PrescriptionsHelper reports a change and whether the day has changed, remaps and merges,
        /// rebuilds from the stored lists, or only recomputes slot states; notifications are
        /// reloaded at the end without a popup.
        /// </summary>
        public async void UpdatePrescriptionsAndNotifactions(Action notificationAction)
        {
            SetTitleAndSubtitle();

            PhysicalRehabilitationPlan = ApiStaticData.RehabilitationPlan();

            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Both identifiers are taken from the stored patient information and sent as strings.
            var healthPlan = await ApiPatient.Instance.GetPrescriptions(user.PatientInformation.UserNumber.ToString(), user.PatientInformation.PatientIdentifier.ToString());

            var patientPrescriptions = healthPlan.Prescriptions;

            // Non-empty result: UpdatePrescriptions decides whether the stored prescription data
            // changed; the second argument is passed as false.
            if (patientPrescriptions.Count() > 0)
            {
                // A true result leads to a full remap and merge; false keeps the existing lists
                // unless the day has changed.
                bool updatePrescriptions = await PrescriptionsHelper.UpdatePrescriptions(patientPrescriptions.ToList(), false);
                if (updatePrescriptions == true)
                {
                    // Loading is shown only in the branches that rebuild the list; HideLoading
                    // below runs in every branch with prescriptions.
                    ShowLoading();

                    await Task.Delay(DELAY);

                    // Pair Prescriptions
                    ConfigureAutoMapper();

                    // Merged list: each freshly mapped prescription is kept, and when the home
                    // list already holds the same PrescriptionId its completion flag is carried
                    // over and its time slots are rebuilt.
                    ObservableCollection<HomePrescriptionsModel> prescriptionsListTemp = new ObservableCollection<HomePrescriptionsModel>();
                    user.AllPrescriptionList?.ToList()
                        .ForEach(prescription =>
                        {
                            HomePrescriptionsModel findPrescription = null;
                            // Scans the whole home list without stopping at the first match, so if
                            // several entries share an id the last one decides IsCompleted.
                            user.HomePrescriptionsList.ToList().ForEach(homePrescription =>
                            {
                                if (homePrescription.PrescriptionId == prescription.PrescriptionId)
                                {
                                    // The home entry's slots are replaced by the fresh
                                    // prescription's slots, so the ordering and grouping below
                                    // work only on the newly mapped times.
                                    homePrescription.HealthPrescriptionPeriodicity = new ObservableCollection<HealthPrescriptionPeriodicityModel>();

                                    foreach (var p in prescription.HealthPrescriptionPeriodicity)
                                    {
                                        homePrescription.HealthPrescriptionPeriodicity.Add(p);
                                    }

                                    // Orders slots by start time, then end time.
                                    var orderedPeriodicities = homePrescription
                                        .HealthPrescriptionPeriodicity.OrderBy(e => e.StartTime)
                                        .ThenBy(e => e?.EndTime);

                                    // Keeps one slot per (StartTime, EndTime) pair; for example
                                    // 08:00–09:00, 08:00–09:00 and 10:00 with no end become two
                                    // slots.
                                    var distinctPeriodicities = orderedPeriodicities
                                        .GroupBy(x => new { x.StartTime, x?.EndTime })
                                        .Select(g => g.OrderByDescending(x => x.StartTime).First());

                                    // The fresh object itself is modified, so the same instance in
                                    // AllPrescriptionList also carries the copied IsCompleted and
                                    // the grouped slots.
                                    findPrescription = prescription;
                                    findPrescription.IsCompleted = homePrescription.IsCompleted;
                                    findPrescription.HealthPrescriptionPeriodicity = new
                                        ObservableCollection<HealthPrescriptionPeriodicityModel>(distinctPeriodicities);
                                }
                            });

                            // Prescriptions with no earlier home entry are added as mapped.
                            prescriptionsListTemp.Add(findPrescription != null ? findPrescription : prescription);
                        });
                    // Only entries with IsVisibleInPrescriptionsList set remain, ordered as
                    // FilterAndOrderPrescriptionList describes.
                    user.HomePrescriptionsList = FilterAndOrderPrescriptionList(prescriptionsListTemp);
                    // Passes false because the AutoMapper step already ran above; remapping would
                    // replace AllPrescriptionList and drop the merged flags and slots.
                    SetUpPrescriptions(user, System.DateTime.Now.ToString(DATE), false);
                }
                else
                {
                    // No change reported but a new day: rebuild from AllPrescriptionList so
                    // yesterday's list is not kept.
                    if (user.LastDayUpdated != System.DateTime.Now.ToString(DATE))
                    {
                        ShowLoading();

                        await Task.Delay(DELAY);

                        SetUpPrescriptions(user, System.DateTime.Now.ToString(DATE));
                    }
                    else
                    {
                        // Same day and nothing changed: only slot colours and statuses are
                        // recomputed against the current time.
                        UpdateUI(user.HomePrescriptionsList);
                    } 

                }

                // The early return keeps the notification refresh at the end of the method from
                // running a second time.
                UpdateNotificationsView(false, notificationAction);
                HideLoading();
                return;
            }
            else if (patientPrescriptions.Count() == 0)
            {
                // An empty API result empties the home list in place and refreshes slot states for
                // the now empty list.
                user.HomePrescriptionsList.Clear();
                UpdateUI(user.HomePrescriptionsList);
            }

            UpdateNotificationsView(false, notificationAction);
        }

        /// <summary>
        /// Reloads the badge, then runs the caller's callback once the new notification list is
        /// stored.
        /// </summary>
        private async void UpdateNotificationsView(bool showPopUp, Action notificationAction)
        {
            await CheckNotifications(showPopUp);
            notificationAction?.Invoke();
        }

        /// <summary>
        /// Builds user.HomePrescriptionsList for currentDay, sorts each prescription's slots,
        /// rewrites display names, publishes the list to PrescriptionsList, recomputes slot states,
        /// sends a SubscribeNotifications message and refreshes attributed wearables. Pass
        /// updateConfigureAutoMapper as false when AllPrescriptionList was just remapped and must
        /// not be replaced.
        /// </summary>
        public async void SetUpPrescriptions(AppUserModel user, string currentDay, bool updateConfigureAutoMapper = true)
        {
            if (updateConfigureAutoMapper) ConfigureAutoMapper();
            PhysicalRehabilitationPlan = ApiStaticData.RehabilitationPlan();

            ObservableCollection<HomePrescriptionsModel> prescriptionsListTemp;

            // A new day, or an empty home list on the same day, starts again from
            // AllPrescriptionList; setting LastDayUpdated here makes later calls on the same day
            // take the reorder branch.
            if (user.LastDayUpdated != currentDay)
            {
                // First entrance of the day
                user.LastDayUpdated = currentDay;

                prescriptionsListTemp = FilterAndOrderPrescriptionList(user.AllPrescriptionList);
            }
            else
            {
                if (user.HomePrescriptionsList.Count == 0)
                {
                    user.LastDayUpdated = currentDay;
                    prescriptionsListTemp = FilterAndOrderPrescriptionList(user.AllPrescriptionList);
                }
                else
                {
                    // False sorts before true, so the order is: not completed and not QUEST, not
                    // completed QUEST, completed and not QUEST, completed QUEST.
                    var orderedPrescriptionList = user.HomePrescriptionsList
                        .OrderBy(p => p.IsCompleted)
                        .ThenBy(p => p.PrescriptionType == "QUEST");

                    if (orderedPrescriptionList.Count() == 0 || orderedPrescriptionList == null)
                    {
                        prescriptionsListTemp = FilterAndOrderPrescriptionList(user.HomePrescriptionsList);
                    }
                    else
                    {
                        // Same day with existing entries: the home list is only reordered, keeping
                        // completion flags; if AllPrescriptionList is empty the result is an empty
                        // list.
                        prescriptionsListTemp = 
                            new ObservableCollection<HomePrescriptionsModel>(user.AllPrescriptionList.Count != 0 ? (IEnumerable<HomePrescriptionsModel>)orderedPrescriptionList : new ObservableCollection<HomePrescriptionsModel>());
                    }
                }
            }

            user.HomePrescriptionsList = prescriptionsListTemp;

            // Iterates over a copy while each item's slot collection is replaced with one sorted
            // by StartAndEndTime.
            foreach (var item in user.HomePrescriptionsList.ToList())
            {
                item.HealthPrescriptionPeriodicity = new ObservableCollection<HealthPrescriptionPeriodicityModel>(
                    item.HealthPrescriptionPeriodicity
                     .OrderBy(x => x.StartAndEndTime).ToList());
            }

            // Update the name of the prescriptions
            UpdateNamesOfPrescriptions(user.HomePrescriptionsList);

            // Assigns the same collection the user holds, so later changes to its items are
            // visible through PrescriptionsList.
            PrescriptionsList = user.HomePrescriptionsList;

            UpdateUI(user.HomePrescriptionsList);

            // Sent after the list is published, so any subscriber sees the new prescriptions.
            MessagingCenter.Send(this, "SubscribeNotifications");

            // Awaited last; callers do not await this async void method, so they continue before
            // this refresh ends.
            await AppHelper.RefreshAttributedWearables();
        }

        /// <summary>
        /// Rewrites each prescription's Name in place: QUEST names get the AnswerQuest prefix and
        /// PARAMBIO names are rebuilt from the device. Other types are left unchanged.
        /// </summary>
        private void UpdateNamesOfPrescriptions(ObservableCollection<HomePrescriptionsModel> prescriptionsList)
        {
            var measurementWord = " ";

            foreach (var prescription in prescriptionsList)
            {
                var measurementName = prescription.Name;

                // Names already containing the Answer, Use or Resgister resource text are skipped,
                // so running this on every refresh does not add the prefix twice.
                if (prescription.Name.Contains(Resources.Resources.Answer)
                    || prescription.Name.Contains(Resources.Resources.Use)
                    || prescription.Name.Contains(Resources.Resources.Resgister))
                    continue;

                // Uses a single space between prefix and name, e.g. a QUEST named "Sleep" becomes
                // AnswerQuest + " " + "Sleep".
                switch (prescription.PrescriptionType)
                {
                    case "QUEST":
                        prescription.Name = Resources.Resources.AnswerQuest + measurementWord + measurementName;
                        break;
                    case "PARAMBIO":
                        prescription.Name = UpdateName(prescription, measurementName);
                        break;
                }
            }


        }

        /// <summary>
        /// Returns a display name from the device code: each known device type gets its own phrase,
        /// several types sharing one, and the old name is dropped; any other parsed type yields
        /// Resgister followed by a space and the old name.
        /// </summary>
        private string UpdateName(HomePrescriptionsModel prescriptionsModel, string oldName)
        {
            var sb = new StringBuilder();
            var blankSpace = " ";
            var wearableTypeString = prescriptionsModel.Device.Code;
            // Device and Device.Code must be set; Enum.Parse throws ArgumentException when the
            // code is not a WearableTypeEnum member name, and it is case-sensitive.
            WearableTypeEnum wearableType = (WearableTypeEnum)Enum.Parse(typeof(WearableTypeEnum), wearableTypeString);

            switch (wearableType)
            {
                case WearableTypeEnum.TELTETIAGLUCOMETER:
                    sb.Append(Resources.Resources.UseGlucometer);
                    break;
                case WearableTypeEnum.ROCHEGLUCOMETER:
                    sb.Append(Resources.Resources.UseGlucometer);
                    break;
                case WearableTypeEnum.TELTETIAOXIMETER:
                    sb.Append(Resources.Resources.UseOximeter);
                    break;
                case WearableTypeEnum.TELTETIATHERMOMETER:
                    sb.Append(Resources.Resources.UseThermometer);
                    break;
                case WearableTypeEnum.TELTETIASCALE:
                    sb.Append(Resources.Resources.Usebalance);
                    break;
                case WearableTypeEnum.TELTETIATENSIOMETER:
                    sb.Append(Resources.Resources.UseTensiometer);
                    break;
                case WearableTypeEnum.FORATENSIOMETER:
                    sb.Append(Resources.Resources.UseTensiometer);
                    break;
                case WearableTypeEnum.TELTETIAPODOMETER:
                    sb.Append(Resources.Resources.UsePodometer);
                    break;
                case WearableTypeEnum.CIRCULRING:
                    sb.Append(Resources.Resources.UseRing);
                    break;
                // Reached by codes that parse but have no case above, such as MANUALBIO if it is a
                // member, keeping the original name after the Resgister text.
                default:
                    sb.Append(Resources.Resources.Resgister + blankSpace + oldName);
                    break;
            }

            return sb.ToString();
        }

        #region Buttons Actions

        /// <summary>
        /// Opens the notification list page on the view model's navigation stack.
        /// </summary>
        public async void NotificationsClicked()
        {
            await Navigation.PushAsync(new NotificationsListPage());
        }

        /// <summary>
        /// Set when the user enters a measurement or questionnaire flow; UpdateHistoricMeasurements
        /// reads it and ResetMeasurementsNeedsUpdate clears it.
        /// </summary>
        private bool measurementsNeedsUpdate = false;

        /// <summary>
        /// Chooses the page for a tapped prescription: PARAMBIO prescriptions branch on the device
        /// measurement type (CONTINUOUS or SPOT) and on whether a matching wearable is already
        /// known; QUEST prescriptions reload patient data and open the quiz. Any other type or
        /// measurement code does nothing.
        /// </summary>
        public async void PrescriptionButton_Clicked(HomePrescriptionsModel prescription)
        {
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var healthPrescription = prescription.ToHealthPrescriptions();

            var prescriptionType = prescription.PrescriptionType;
            switch (prescriptionType)
            {
                case "PARAMBIO":
                    
                    // The measurement type code selects the flow; if any part of the chain is
                    // null, type is null and the default case does nothing.
                    var type = prescription?.Device?.MeasurementType?.Code.ToString();
                    switch (type)
                    {
                        case "CONTINUOUS":

                            // A continuous prescription without a device code leaves the flag
                            // unchanged and opens nothing.
                            if (prescription?.Device?.Code != null)
                            {
                                this.measurementsNeedsUpdate = true;
                                var wearableTypeString = prescription.Device.Code;
                                var wearableType = (WearableTypeEnum)Enum.Parse(typeof(WearableTypeEnum), wearableTypeString);
                                // A known wearable of this type starts recording directly;
                                // otherwise the scan page is opened so one can be paired.
                                var wearable = WearableHelper.GetWearableFromList(wearableType);

                                if (wearable != null)
                                    await Navigation.PushAsync(new StartMeasurementRegistryPage(prescription.PrescriptionId.ToString(), wearableType));
                                else
                                    await Navigation.PushAsync(new ScanWearablesPage(wearableType));
                            }
                            break;
                        case "SPOT":

                            // The MANUALBIO device code falls through to the group-measurement
                            // branch below, as does a missing code.
                            if (prescription?.Device?.Code != null && prescription?.Device?.Code != WearableTypeEnum.MANUALBIO.ToString())
                            {
                                var wearableTypeString = prescription.Device.Code;
                                this.measurementsNeedsUpdate = true;

                                var wearableType = (WearableTypeEnum)Enum.Parse(typeof(WearableTypeEnum), wearableTypeString);
                                var wearable = WearableHelper.GetWearableFromList(wearableType);

                                if (wearable != null)
                                {
                                    // With a known wearable: thermometers open the spot page, the
                                    // listed types (the tensiometer only when its Model equals the
                                    // BP550BT resource) open the sync page, and all others open
                                    // the start page.
                                    if (wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                                        await Navigation.PushAsync(new SpotMeasurementRegistryPage(prescription.PrescriptionId.ToString(), wearableType, true));
                                    else if((wearable.WearableType == WearableTypeEnum.TELTETIATENSIOMETER && wearable.Model.Equals(Resources.Resources.telteTiaTensiometerBP550BTModel))
                                        || wearable.WearableType == WearableTypeEnum.TELTETIASCALE
                                        || wearable.WearableType == WearableTypeEnum.TELTETIAPODOMETER
                                        || wearable.WearableType == WearableTypeEnum.TELTETIAGLUCOMETER
                                        || wearable.WearableType == WearableTypeEnum.ROCHEGLUCOMETER
                                        || wearable.WearableType == WearableTypeEnum.FORATENSIOMETER)
                                        await Navigation.PushAsync(new SynchronizeMeasurementRegistryPage(prescription.PrescriptionId.ToString(), wearableType, true));
                                    else
                                        await Navigation.PushAsync(new StartMeasurementRegistryPage(prescription.PrescriptionId.ToString(), wearableType));
                                }
                                else
                                {
                                    // Types that appear more than once in AvailableWearables; if
                                    // the prescribed type is among them the user chooses the
                                    // device in a popup instead of scanning.
                                    var wearablesWithSameType = AppConfigurationSingleton.Instance.AvailableWearables
                                        .GroupBy(x => x.WearableType).Where(g => g.Count() > 1).Select(y => y.Key).ToList();
                                    var showSameTypeWearablesList = wearablesWithSameType.Any(w => w.ToString() == wearableTypeString);

                                    if (!showSameTypeWearablesList)
                                    {
                                        // On iOS these two types show an error popup and return
                                        // without opening the scan page.
                                        if (Device.RuntimePlatform == Device.iOS 
                                            && (wearableType == WearableTypeEnum.ROCHEGLUCOMETER
                                            || wearableType == WearableTypeEnum.FORATENSIOMETER))
                                        {
                                            await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.RocheGlucometeriOSModel));
                                            return;
                                        }

                                        await Navigation.PushAsync(new ScanWearablesPage(wearableType));
                                    }
                                    else
                                        await PopupNavigation.Instance.PushAsync(new SameTypeWearableListSelectionPopup(wearableType));
                                }
                            }
                            else if (prescription?.GroupMeasurement?.Code != null)
                            {
                                // Manual entry path: opens the manual measurements page with the
                                // group measurement code and the converted health prescription.
                                this.measurementsNeedsUpdate = true;
                                await Navigation.PushAsync(new ManualMeasurementsPage(healthPrescription, prescription?.GroupMeasurement?.Code, true));
                            }

                            break;
                        default:
                            break;
                    }                        
                    break;
                // The patient information is reloaded before the quiz opens, with the loading
                // indicator shown while it runs.
                case "QUEST":
                    this.measurementsNeedsUpdate = true;

                    ShowLoading();
                    await ApiPatient.Instance.GetPatientInformation(user.PatientInformation.UserNumber.ToString());
                    HideLoading();

                    await Navigation.PushAsync(new QuizView(prescription.PrescriptionId));
                    break;
            }
        }

        #endregion

        #region Configure Response To ViewModel

        /// <summary>
        /// Builds a new mapper configuration on every call and overwrites user.AllPrescriptionList
        /// with the mapped HealthPrescriptionsV2, so any flags set on the previous list's items are
        /// lost.
        /// </summary>
        private void ConfigureAutoMapper()
        {
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            var config = new MapperConfiguration(cfg =>
            {

                // PrescriptionType on the model is flattened to the DTO's PrescriptionType.Code
                // string, which is what the "QUEST" and "PARAMBIO" comparisons elsewhere match
                // against.
                cfg.CreateMap<HealthPrescriptionPublicDTO, HomePrescriptionsModel>()
                    .PreserveReferences()
                    .ForMember(hpm => hpm.PrescriptionType, m => m.MapFrom(dto => dto.PrescriptionType.Code));

                cfg.CreateMap<HealthPrescriptionPublicV2DTO, HomePrescriptionsModel>()
                    .PreserveReferences()
                    .ForMember(hpm => hpm.PrescriptionType, m => m.MapFrom(dto => dto.PrescriptionType.Code));

                cfg.CreateMap<HealthDeviceGroupMeasurementPublicDTO, HealthDeviceGroupMeasurementModel>();
                cfg.CreateMap<HealthGroupMeasurementPublicDTO, HealthGroupMeasurementModel>();

                cfg.CreateMap<FormTemplatePublicDTO, HealthQuestionnaireModel>();
                cfg.CreateMap<HealthPrescriptionPeriodicityPublicDTO, HealthPrescriptionPeriodicityModel>();
                cfg.CreateMap<HealthDevicePublicDTO, HealthDeviceModel>();
                cfg.CreateMap<DomainPublicDTO, HealthDomainModel>();
                cfg.CreateMap<HealthMeasurementPublicDTO, HealthMeasurementModel>();
                cfg.CreateMap<HealthDeviceMeasurementPublicDTO, HealthDeviceMeasurementModel>();

            });

            IMapper mapper = config.CreateMapper();
            // Maps the V2 prescriptions only; the map for the first DTO type is registered but not
            // used in this call.
            user.AllPrescriptionList = mapper.Map<ObservableCollection<HomePrescriptionsModel>>(user.PatientInformation.HealthPrescriptionsV2);

        }

        /// <summary>
        /// Returns a new collection holding only entries with IsVisibleInPrescriptionsList set, not
        /// completed first and, within each group, non-QUEST before QUEST.
        /// </summary>
        private ObservableCollection<HomePrescriptionsModel> FilterAndOrderPrescriptionList(ObservableCollection<HomePrescriptionsModel> prescriptionsList)
        {
            var filteredPrescriptions =
                    prescriptionsList
                    .Where(x => x.IsVisibleInPrescriptionsList == true);

            var orderedPrescriptionList = filteredPrescriptions
                .OrderBy(p => p.IsCompleted)
                .ThenBy(p => p.PrescriptionType == "QUEST");

            return new ObservableCollection<HomePrescriptionsModel>(orderedPrescriptionList);
        }

        #endregion

        /// <summary>
        /// Recomputes each slot's status and look against the current time, only for prescriptions
        /// that have slots and are not completed; slots of completed prescriptions and slots in
        /// other statuses keep their current look.
        /// </summary>
        private void UpdateUI(ObservableCollection<HomePrescriptionsModel> prescriptionList)
        {
            foreach (var prescription in prescriptionList)
            {

                if (prescription.HealthPrescriptionPeriodicity.Count > 0)
                {
                    var time = DateTime.Now.TimeOfDay;

                    if (prescription.IsCompleted == false)
                    {
                        foreach (var hpp in prescription.HealthPrescriptionPeriodicity.ToList())
                        {
                            if (hpp.Status == PrescriptionPeriodicityStatusEnum.DEFAULT)
                            {
                                // Time elapsed since the slot's end, or its start when it has no
                                // end; a negative value means the slot is still ahead.
                                var timeToFinish = time.Subtract(hpp.HasEndTime ? hpp.EndTime.Value : hpp.StartTime);

                                // For example end 08:00 and now 09:30 gives 1:30, which is at
                                // least the one-hour limit, so the slot becomes FAILED, grey and
                                // struck through.
                                if (timeToFinish >= timeLimiter)
                                {
                                    hpp.Status = PrescriptionPeriodicityStatusEnum.FAILED;
                                    hpp.ShowFontImage = false;
                                    hpp.TextColor = (Color)Application.Current.Resources["MediumGray"];
                                    hpp.TextDecoration = TextDecorations.Strikethrough;
                                }
                                else
                                {
                                    hpp.Status = PrescriptionPeriodicityStatusEnum.DEFAULT;
                                    hpp.TextDecoration = TextDecorations.None;
                                    hpp.ShowFontImage = false;
                                    // Highlight window starts one hour before the start time; the
                                    // end check always holds here because the elapsed time is
                                    // already under one hour.
                                    var tempstart = TimeSpan.FromHours(-1);
                                    var tempEnd = TimeSpan.FromHours(1);
                                    var timeToStart = time.Subtract(hpp.StartTime);
                                    var timeToBeExecuted = time.Subtract(hpp.HasEndTime ? hpp.EndTime.Value : hpp.StartTime);
                                    // For example start 10:00: now 09:15 gives -0:45, so the slot
                                    // is white; now 08:30 gives -1:30, so it is dark gray.
                                    if (timeToStart >= tempstart && timeToBeExecuted <= tempEnd)
                                    {
                                        hpp.TextColor = Color.White;
                                    }
                                    else
                                    {
                                        hpp.TextColor = Color.DarkGray;
                                    }
                                }
                            }
                            else if (hpp.Status == PrescriptionPeriodicityStatusEnum.DONE)
                            {
                                // Completed slots show the check icon with normal text regardless
                                // of the time.
                                hpp.ShowFontImage = true;
                                hpp.IconStatusImage = (string)Application.Current.Resources["IconCheck"];
                                hpp.IconColor = (Color)Application.Current.Resources["MainButtonTextColor"];
                                hpp.TextColor = (Color)Application.Current.Resources["DarkGray"];
                                hpp.TextDecoration = TextDecorations.None;
                            }
                        }
                    }
                }

            }
        }


        /// <summary>
        /// Picks greeting and a random subtitle by the current hour: 6–12 morning, 13–19 afternoon,
        /// 20–23 and 0–5 night; the three ranges do not overlap, so exactly one branch runs.
        /// </summary>
        private void SetTitleAndSubtitle()
        {
            var dateNow = System.DateTime.Now.Hour;

            // Hour 12 falls only in this range, since the afternoon test needs an hour above 12.
            if (dateNow > 5 && dateNow < 13)
            {
                this.HomeTitle = Resources.Resources.GoodMorning;
                var values = Enum.GetValues(typeof(MorningMessagesEnum));
                var random = new Random();
                var randomMessage = (MorningMessagesEnum)values.GetValue(random.Next(values.Length));
                this.HomeSubTitle = randomMessage.GetEnumDescription();
            }

            // A new Random per call; the subtitle is the description of a randomly chosen enum
            // value.
            if (dateNow > 12 && dateNow < 20)
            {
                this.HomeTitle = Resources.Resources.GoodAfternoon;
                var values = Enum.GetValues(typeof(AfternoonMessagesEnum));
                var random = new Random();
                var randomMessage = (AfternoonMessagesEnum)values.GetValue(random.Next(values.Length));
                this.HomeSubTitle = randomMessage.GetEnumDescription();
            }

            // Covers both late evening and early morning, e.g. hour 23 and hour 3.
            if (dateNow > 19 || dateNow < 6)
            {
                this.HomeTitle = Resources.Resources.GoodNight;
                var values = Enum.GetValues(typeof(NightMessagesEnum));
                var random = new Random();
                var randomMessage = (NightMessagesEnum)values.GetValue(random.Next(values.Length));
                this.HomeSubTitle = randomMessage.GetEnumDescription();
            }
        }

        #region Notifications

        /// <summary>
        /// Loads notifications since today minus LASTTHIRTYDAYS days into the user's list and sets
        /// the badge text; returns true when any is unread. The showPopUp argument is accepted but
        /// not read in this method.
        /// </summary>
        private async Task<bool> CheckNotifications( bool showPopUp = true)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Counted from today at midnight and formatted with the API's own date format before
            // being sent.
            DateTime patientLastXDays = DateTime.Today.AddDays(-ApiPatient.Instance.LASTTHIRTYDAYS);

            var lastThirtyDays = patientLastXDays.ToString(ApiPatient.Instance.FORMAT_DATE);
            currentUser.PatientNotificationsList = new ObservableCollection<NotificationPublicDTO>(
                await ApiPatient.Instance.GetNotifications(currentUser.PatientInformation.UserNumber.ToString(), lastThirtyDays));

            if(currentUser.PatientNotificationsList == null)
            {
                NumberOfUnreadNotifications = string.Empty;
                return false;
            }

            // Badge text: the unread count up to 9, "9+" above that (e.g. 12 unread shows "9+"),
            // and an empty string when none are unread.
            var hasUnreadNotifications = currentUser.PatientNotificationsList.Any(n => !n.IsNotificationRead);
            if (hasUnreadNotifications)
            {
                var unreadNotifications = currentUser.PatientNotificationsList.Where(n => !n.IsNotificationRead).Count();
                if (unreadNotifications <= 9)
                    NumberOfUnreadNotifications = currentUser.PatientNotificationsList.Where(n => !n.IsNotificationRead).Count().ToString();
                else
                    NumberOfUnreadNotifications = "9+";
            }
            else  NumberOfUnreadNotifications = string.Empty;

            return hasUnreadNotifications;
            
        }

        /// <summary>
        /// Returns the list that the last CheckNotifications call stored on the current user.
        /// </summary>
        public ObservableCollection<NotificationPublicDTO> GetPatientNotificationsList()
        {
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            return user.PatientNotificationsList;
        }

        /// <summary>
        /// True after a measurement or questionnaire flow was opened since the last reset.
        /// </summary>
        public bool UpdateHistoricMeasurements()
        {
            return measurementsNeedsUpdate;
        }

        /// <summary>
        /// Clears the flag so the next check reports false until another flow is opened.
        /// </summary>
        public void ResetMeasurementsNeedsUpdate()
        {
            measurementsNeedsUpdate = false;
        }

        /// <summary>
        /// Opens the detail page for a notification id left by the platform push service, if that
        /// id is in the user's current notification list.
        /// </summary>
        private async void ReadPushNotification()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // An empty or whitespace id means no push notification is waiting.
            var notificationId = DependencyService.Get<IPushNotificationManager>().GetNotificationId();
            if (!string.IsNullOrWhiteSpace(notificationId))
            {
                // The stored id is cleared before lookup, so the same push is handled once even if
                // no matching notification is found.
                DependencyService.Get<IPushNotificationManager>().SetNotificationId(string.Empty);
                // Ids are compared as strings; the list must already be loaded by
                // CheckNotifications.
                var notification = currentUser.PatientNotificationsList.FirstOrDefault(x => x.Id.ToString() == notificationId.ToString());

                if (notification != null)
                {
                    await Application.Current.MainPage.Navigation.PushAsync(new NotificationDetailedPage(notification));
                }
            }
        }

        #endregion
    }
}
