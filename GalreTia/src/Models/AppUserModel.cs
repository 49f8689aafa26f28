using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GalreTia.DTO.NotificationsDTO;
using GalreTia.DTO.PatientDto;
using GalreTia.Models.Auth;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.Models.Quiz;
using GalreTia.Models.Wearables;

namespace GalreTia.Models
{
    /// <summary>
    /// One user of the app (Guid = the patient identifier) with what is kept of them on the phone:
    /// sign-in data, the patient information with its prescriptions, the day's prescription list,
    /// the wearables, the local measurement history, notifications, questionnaire drafts and the
    /// chosen theme.
    /// </summary>
    public class AppUserModel
    {
        public Guid Guid { get; set; }

        public PatientAuthInfoModel PatientAuthInfoModel { get; set; } = new PatientAuthInfoModel();

        public PatientPublicInformationDTO PatientInformation { get; set; }

        public bool IsLoggedIn { get; set; }

        public bool OnBoardingChecked { get; set; }

        /// <summary>
        /// The day (DATE format) the home list was last built.
        /// </summary>
        public string LastDayUpdated { get; set; }

        public ObservableCollection<HomePrescriptionsModel> AllPrescriptionList { get; set; } = new ObservableCollection<HomePrescriptionsModel>();

        public ObservableCollection<HomePrescriptionsModel> HomePrescriptionsList { get; set; } = new ObservableCollection<HomePrescriptionsModel>();

        public ObservableCollection<WearableModel> BindedWearablesList { get; set; } = new ObservableCollection<WearableModel>();

        public ObservableCollection<WearableModel> ScannedWearablesList { get; set; } = new ObservableCollection<WearableModel>();

        /// <summary>
        /// The device types the prescriptions ask for, one per code.
        /// </summary>
        public List<WearableDisplayInfoModel> AttributedWearables { get; set; } = new List<WearableDisplayInfoModel>();

        public List<PatientMeasurement> PatientMeasurement { get; set; } = new List<PatientMeasurement>();

        public ObservableCollection<NotificationPublicDTO> PatientNotificationsList { get; set; } = new ObservableCollection<NotificationPublicDTO>();

        public List<QuizAnswerModel> SavedQuestionnaires { get; set; } = new List<QuizAnswerModel>();

        /// <summary>
        /// "Default", "Dark" or "Light".
        /// </summary>
        public string UserTheme { get; set; }

        public string UserSystemTheme { get; set; }
    }
}
