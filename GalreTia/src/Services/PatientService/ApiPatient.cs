/*
 * Wraps the app's patient-facing REST backend as a singleton built on RestSharp. The private
 * constructor picks the base URL, the service login and the environment name from the active app
 * configuration. Most calls first fetch a bearer token through GetToken using the patient number,
 * then build a request with the inherited CreateRequest and send it. A 200 reply is mapped to a
 * DTO, list or bool, and anything else falls back to null, false or an empty object after logging
 * to the console. GetPatientInformation also calls GetPrescriptions, merges the result into
 * AppViewModel's user list, shows error popups and persists user info.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using Rg.Plugins.Popup.Services;
using GalreTia.DTO.NotificationsDTO;
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.Resources;
using GalreTia.Services.AuthService;
using GalreTia.ViewModels;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.Services.PatientService
{
    class ApiPatient: DataStorageService
    {
        
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance creates the
        /// one object.
        /// </summary>
        static ApiPatient instance=null;
        private RestClient client;
        /// <summary>
        /// These static values are filled only by the constructor. GetToken sends the email and
        /// password, and CheckAppUpdateRequirement sends the environment name.
        /// </summary>
        private static string TELEMONIT_EMAIL { get; set; }
        private static string TELEMONIT_PASSWORD { get; set; }
        private static string ENVIROMENTSERVER { get; set; }
       
        public readonly string FORMAT_DATE = "yyyy-MM-dd";
        public readonly int SEVENDAYS = 7;
        public readonly int FIFTEENDAYS = 15;
        public readonly int LASTTHIRTYDAYS = 30;

        /// <summary>
        /// Each of the four handled configuration types sets the same four values from its own
        /// resource class, so the server and credentials are fixed for the singleton's lifetime.
        /// </summary>
        private ApiPatient()
        {
            switch (AppConfigurationSingleton.Instance.AppConfigurationType)
            {
                case AppConfigurationTypeEnum.GalrolorDEV:
                    client = new RestClient(Resources.ConfigurationsGalrolorDEV.BaseUrl);
                    TELEMONIT_EMAIL = Resources.ConfigurationsGalrolorDEV.TELEMONITEMAIL;
                    TELEMONIT_PASSWORD = Resources.ConfigurationsGalrolorDEV.TELEMONITPASSWORD;
                    ENVIROMENTSERVER = Resources.ConfigurationsGalrolorDEV.EnvironmentType;
                    break;
                case AppConfigurationTypeEnum.SPMSDEV:
                    client = new RestClient(Resources.ConfigurationsSPMSDEV.BaseUrl);
                    TELEMONIT_EMAIL = Resources.ConfigurationsSPMSDEV.TELEMONITEMAIL;
                    TELEMONIT_PASSWORD = Resources.ConfigurationsSPMSDEV.TELEMONITPASSWORD;
                    ENVIROMENTSERVER = Resources.ConfigurationsSPMSDEV.EnvironmentType;
                    break;
                case AppConfigurationTypeEnum.SPMSQUA:
                    client = new RestClient(Resources.ConfigurationsSPMSQUA.BaseUrl);
                    TELEMONIT_EMAIL = Resources.ConfigurationsSPMSQUA.TELEMONITEMAIL;
                    TELEMONIT_PASSWORD = Resources.ConfigurationsSPMSQUA.TELEMONITPASSWORD;
                    ENVIROMENTSERVER = Resources.ConfigurationsSPMSQUA.EnvironmentType;
                    break;
                case AppConfigurationTypeEnum.SPMSPRD:
                    client = new RestClient(Resources.ConfigurationsSPMSPRD.BaseUrl);
                    TELEMONIT_EMAIL = Resources.ConfigurationsSPMSPRD.TELEMONITEMAIL;
                    TELEMONIT_PASSWORD = Resources.ConfigurationsSPMSPRD.TELEMONITPASSWORD;
                    ENVIROMENTSERVER = Resources.ConfigurationsSPMSPRD.EnvironmentType;
                    break;
            }
        }
        
        /// <summary>
        /// Lazily creates the single ApiPatient on first access and returns the same object
        /// afterwards, so the configuration is read once.
        /// </summary>
        public static ApiPatient Instance
        {
            get
            {
                if (instance is null)
                {
                    instance = new ApiPatient();
                }
                return instance;
            }
        }

        /// <summary>
        /// Signs the patient in with the service email and password plus the patient number, all
        /// sent as headers. It returns the token on 200, or null on any other status or exception.
        /// Callers read token.AccessToken straight away, so a null token throws inside their own
        /// try block and sends them to their default return.
        /// </summary>
        public async Task<TokenAuthDTO> GetToken(string snsNumber)
        {
            var request = CreateRequest("hpidentity/auth/signin/mobile/patient", Method.POST);

            try
            {
                request.AddHeader("email", TELEMONIT_EMAIL);
                request.AddHeader("password", TELEMONIT_PASSWORD);
                request.AddHeader("number", snsNumber);

                // The typed ExecuteAsync result is not used for the value; the body is
                // deserialized again from Content with Json.NET.
                var response = await client.ExecuteAsync<TokenAuthDTO>(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return JsonConvert.DeserializeObject<TokenAuthDTO>(response.Content);
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }

            return null;
        }
        
        /// <summary>
        /// Loads the patient profile and prescriptions and stores them under the current user. On a
        /// new patient it adds a user record, and on any failure it shows a popup. It returns the
        /// deserialized profile, or null when the server does not answer 200.
        /// </summary>
        public async Task<PatientPublicInformationDTO> GetPatientInformation(string snsNumber)
        {
            var newUser = new AppUserModel();
            PatientPublicInformationDTO patientData = null;
            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpSAGA/AppsMobiles/patient/information", Method.GET);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddHeader("number", snsNumber);

                // Sent with the synchronous Execute, so the caller waits here without awaiting.
                var response = client.Execute(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    patientData = JsonConvert.DeserializeObject<PatientPublicInformationDTO>(response.Content);

                    // The patient identifier from the profile just fetched is used as the user id
                    // for the prescriptions call, so that call cannot run before the profile
                    // arrives.
                    var healthPlan = await GetPrescriptions(snsNumber, patientData.PatientIdentifier.ToString());

                    patientData.HealthPrescriptionsV2 = healthPlan.Prescriptions.ToList();
                    
                    newUser.PatientInformation = patientData;
                    newUser.Guid = patientData.PatientIdentifier;
                    // The current user guid is set before the lookup below, so the lookup finds
                    // the stored record of this same patient if one exists.
                    AppViewModel.Instance.AppUsers.CurrentUserGuid = newUser.Guid;

                    var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                    if (currentUser != null)
                    {
                        // Test users get the whole fetched profile object. For every user, the
                        // listed fields below are then copied one by one, so other fields already
                        // stored on a non-test user are kept.
                        if (currentUser.PatientAuthInfoModel.IsTestUser)
                        {
                            currentUser.PatientInformation = newUser.PatientInformation;
                        }

                        // The stored prescription list is cleared before the fetched prescriptions
                        // are passed to PrescriptionsHelper.UpdatePrescriptions.
                        currentUser.PatientInformation.HealthPrescriptionsV2 = new List<HealthPrescriptionPublicV2DTO>();
                        await PrescriptionsHelper.UpdatePrescriptions(healthPlan.Prescriptions.ToList(),true);
                        currentUser.PatientInformation.AuxiliaryInformation = newUser.PatientInformation.AuxiliaryInformation;
                        currentUser.PatientInformation.Name = newUser.PatientInformation.Name;
                        currentUser.PatientInformation.PhysicianHealthEntity = newUser.PatientInformation.PhysicianHealthEntity;
                        currentUser.PatientInformation.PhysicianName = newUser.PatientInformation.PhysicianName;
                        currentUser.PatientInformation.MonitoredConditions = newUser.PatientInformation.MonitoredConditions;
                        currentUser.PatientInformation.MonitoringStartDate = newUser.PatientInformation.MonitoringStartDate;
                        currentUser.PatientInformation.ExpectedMonitoringEndDate = newUser.PatientInformation.ExpectedMonitoringEndDate;
                        currentUser.PatientInformation.BirthDate = newUser.PatientInformation.BirthDate;
                    }
                    else
                    {
                        // A patient not yet known is added with the fetched data as is. After a
                        // 100 ms delay, PrescriptionsHelper checks for SpO2 and heart rate
                        // prescriptions.
                        AppViewModel.Instance.AppUsers.AppUsersInfo.Add(newUser);
                        await Task.Delay(100);
                        await PrescriptionsHelper.CheckForSpO2AndHeartRatePrescriptions();
                    }
                }
                else
                {
                    // A 400 reply whose body contains the Portuguese for "was not found" gets the
                    // not-registered popup; any other non-200 reply gets the generic service error
                    // popup. In both cases the loading indicator is hidden before the popup is
                    // pushed.
                    if (response.StatusCode == HttpStatusCode.BadRequest &&
                        response.Content.Contains("não foi encontrado"))
                    {
                        var errorPopupNotRegisteredModel = new PopupModel
                        {
                            Title = Resources.Resources.Attention,
                            Description = Resources.Resources.NotRegisteredForTelemonit,
                            ActionButtonText = Resources.Resources.OK,
                            Image = Images.Emoji_Error
                        };

                        var errorPopup = new GenericErrorPopUp(errorPopupNotRegisteredModel);

                        AppViewModel.Instance.HideLoading();

                        await PopupNavigation.Instance.PushAsync(errorPopup);
                    }
                    else
                    {
                        var errorPopup = new GenericErrorPopUp(PopupModelHelper.ErrorServiceRequest);

                        AppViewModel.Instance.HideLoading();

                        await PopupNavigation.Instance.PushAsync(errorPopup);
                    }

                    // patientData is still null on this path, so callers get null after a failed
                    // status.
                    return patientData;
                }

                // Wearables are refreshed and user info is stored only after a 200 reply has been
                // merged.
                await AppHelper.RefreshAttributedWearables();
                await AppHelper.StoreUserInfo();

                return patientData;
            }
            catch (Exception e)
            {
                // If an exception occurs after the profile was deserialized, such as in the
                // prescriptions step, patientData is already set and is returned despite the
                // failure.
                System.Console.WriteLine(e.ToString());
            }

            return patientData;
        }

        /// <summary>
        /// Fetches the patient's notifications, passing sendDateTime as a query string parameter. A
        /// failed token, a non-200 reply or an exception all give an empty list, the same result as
        /// having no notifications.
        /// </summary>
        public async Task <List<NotificationPublicDTO>> GetNotifications(string snsNumber, string sendDateTime)
        {
            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpSAGA/NotificationsAppsMobiles/patient", Method.GET);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddHeader("number", snsNumber);
                request.AddParameter("sendDateTime", sendDateTime, ParameterType.QueryString);

                var response = await client.ExecuteAsync<List<NotificationPublicDTO>>(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return JsonConvert.DeserializeObject<List<NotificationPublicDTO>>(response.Content);
                }
            }
            catch(Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return new List<NotificationPublicDTO>();
        }

        /// <summary>
        /// Marks one notification as read with a PUT. The {id} placeholder in the path is filled
        /// from the id argument through the UrlSegment parameter. The result is true only on 200.
        /// </summary>
        public async Task <bool> ReadNotification(string id, string snsNumber)
        {
            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpSAGA/NotificationsAppsMobiles/usernotification/{id}/wasread", Method.PUT);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddHeader("number", snsNumber);
                request.AddParameter("id", id, ParameterType.UrlSegment);

                var response = client.Execute(request);

                return response.StatusCode == HttpStatusCode.OK;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Deletes a notification for a patient under the hpcommunication path. Here snsNumber is
        /// used only to get the token; unlike the read call, no number header is sent. Both ids
        /// fill path placeholders.
        /// </summary>
        public async Task <bool> DeleteNotification(string notificationId, string snsNumber, string patientId)
        {
            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpcommunication/NotificationsAppsMobiles/patient/{patientId}/notificationUser/{notificationId}", Method.DELETE);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddParameter("patientId", patientId, ParameterType.UrlSegment);
                request.AddParameter("notificationId", notificationId, ParameterType.UrlSegment);

                var response = client.Execute(request);

                return response.StatusCode == HttpStatusCode.OK;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Fetches prescriptions and removes duplicate periodicities within each one. It returns a
        /// rebuilt response, or an empty HealthPlanResponse on a non-200 reply or an exception.
        /// </summary>
        public async Task <HealthPlanResponse> GetPrescriptions(string snsNumber, string userId)
        {

            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpalerts/AppsMobiles/patient/{userId}/prescriptions", Method.GET);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddParameter("userId", userId, ParameterType.UrlSegment);

                var response = client.Execute(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var prescriptionsList = new List<HealthPrescriptionPublicV2DTO>();
                    var healthPlanResponse = JsonConvert.DeserializeObject<HealthPlanResponse>(response.Content);

                    //Grouping each prescription's periodicities by StartTime and EndTime
                    foreach (var prescription in healthPlanResponse.Prescriptions)
                    {
                        var healthPrescriptionPeriodicityList =
                            prescription.HealthPrescriptionPeriodicity;

                        var groupedList = new List<HealthPrescriptionPeriodicityPublicDTO>();

                        // The key is an anonymous type, so groups compare StartTime and EndTime by
                        // value. Every entry in a group shares the same StartTime, so the
                        // descending sort keeps the group's order and First picks the earliest
                        // listed entry. For example, A(08:00-09:00), B(08:00-09:00),
                        // C(20:00-21:00) reduce to A and C.
                        groupedList = healthPrescriptionPeriodicityList.GroupBy(x => new { x.StartTime, x?.EndTime })
                            .Select(
                                g => g.OrderByDescending(x => x.StartTime).First())
                            .ToList();

                        prescription.HealthPrescriptionPeriodicity =
                            new List<HealthPrescriptionPeriodicityPublicDTO>(groupedList);

                        prescriptionsList.Add(prescription);
                    }

                    // Only the regrouped prescriptions come from the server.
                    // PhysicalRehabilitationPlans is replaced by a one-item list from
                    // ApiStaticData.RehabilitationPlan().
                    return new HealthPlanResponse()
                    {
                        Prescriptions = prescriptionsList,
                        PhysicalRehabilitationPlans = new List<PhysicalRehabilitationPlanDto>()
                        {
                            ApiStaticData.RehabilitationPlan()
                        }
                    };

                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return new HealthPlanResponse();
        }
        
        /// <summary>
        /// Registers a device for the patient with a POST that has the patient id in both the path
        /// and the JSON body. It returns true only on 200.
        /// </summary>
        public async Task <bool> AssociateDeviceToPatientService(string snsNumber, string userId, string type, string deviceId, string model)
        {
            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpalerts/AppsMobiles/patient/{id}/device/association", Method.POST);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddParameter("id", userId, ParameterType.UrlSegment);
                request.AddJsonBody(new AssociatePatientDeviceDTO()
                {
                    PatientId = userId,
                    DeviceIdentifier = string.IsNullOrEmpty(deviceId) ? type : deviceId,
                    DeviceType = type,
                    DeviceModel = model
                });

                var response = client.Execute(request);

                return response.StatusCode == HttpStatusCode.OK;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Returns true when the installed app version is lower than the minimum version the server
        /// reports for this platform and environment. It returns false on any failure, so a failed
        /// check never requires an update.
        /// </summary>
        public async Task<bool> CheckAppUpdateRequirement(string snsNumber)
        {
            try
            {
                var token = await GetToken(snsNumber);

                var request = CreateRequest("hpalerts/AppsMobiles/operatingSystem/{operatingSystem}/Environment/{Environment}", Method.GET);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                // Only "iOS" and "Android" fill the operatingSystem placeholder; on any other
                // platform it is left unset.
                if (Device.RuntimePlatform == "iOS")
                {
                    request.AddParameter("operatingSystem", "IOS", ParameterType.UrlSegment);
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    request.AddParameter("operatingSystem", "ANDROID", ParameterType.UrlSegment);
                }
                request.AddParameter("Environment", ENVIROMENTSERVER, ParameterType.UrlSegment);

                var response = client.Execute(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // The body is a JSON string, so deserializing to string removes the
                    // surrounding quotes before parsing the version.
                    var version = JsonConvert.DeserializeObject<string>(response.Content);

                    var currentVersion = new Version(VersionTracking.CurrentVersion);
                    var requiredVersion = new Version(version);

                    // System.Version compares part by part. With the installed version "1.2.0" and
                    // the required "1.3", the minor parts give 2 < 3, so CompareTo is negative and
                    // the result is true. A version text that cannot be parsed throws, which ends
                    // in the catch and returns false.
                    return currentVersion.CompareTo(requiredVersion) < 0;

                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return false;
        }
        
        /// <summary>
        /// Submits questionnaire answers for the current user in AppViewModel. The path uses the
        /// current user's patient identifier, while the body's PatientId comes from data.
        /// </summary>
        public async Task<bool> SubmitQuestionnaire(QuestionnaireAnswerDTO data)
        {
            
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var snsNumber = currentUser.PatientInformation.UserNumber.ToString();
            var patientId = currentUser.PatientInformation.PatientIdentifier.ToString();

            // The token is requested before the try block, so exceptions from this lookup and
            // token step are not handled by the catch below.
            var token = await GetToken(snsNumber);
            try
            {
                var request = CreateRequest("hpalerts/AppsMobiles/patient/{patientId}/questionnaire/submission", Method.POST);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddParameter("patientId", patientId, ParameterType.UrlSegment);
                // A new body is built from the caller's fields, while all four date fields are set
                // to the current UTC time at send. Each is read separately, so they can differ by
                // the time between reads.
                request.AddJsonBody(new QuestionnaireAnswerDTO
                {
                    QuestionnaireId = data.QuestionnaireId,
                    PatientId = data.PatientId,
                    IsSaved = data.IsSaved,
                    IsSubmitted = data.IsSubmitted,
                    AvailableDateStart = DateTime.UtcNow,
                    AvailableDateEnd =  DateTime.UtcNow,
                    AnswerStart = DateTime.UtcNow,
                    AnswerEnd = DateTime.UtcNow,
                    QuestionnaireAnswerContent = data.QuestionnaireAnswerContent
                });
            
                var response = client.Execute(request);
                var result = response.Content;
                return response.StatusCode == HttpStatusCode.OK;
            }
            catch(Exception)
            {
                AppViewModel.Instance.HideLoading();
                return false;
            }
        }
        
        /// <summary>
        /// Fetches a questionnaire template for the current user, using that user's number for the
        /// token and patient identifier for the path. It returns null on a non-200 reply or an
        /// exception.
        /// </summary>
        public async Task<FormTemplatePublicDTO> GetSatisfactionQuestionnaire(string templateId)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            try
            {
                var token = await GetToken(currentUser.PatientInformation.UserNumber.ToString());

                var request = CreateRequest("hpalerts/AppsMobiles/patient/{patientId}/questionnaire/template/{templateId}", Method.GET);
                request.AddHeader("authorization", "bearer " + token.AccessToken);
                request.AddParameter("patientId", currentUser.PatientInformation.PatientIdentifier.ToString(), ParameterType.UrlSegment);
                request.AddParameter("templateId", templateId, ParameterType.UrlSegment);

                var response = await client.ExecuteAsync<FormTemplatePublicDTO>(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return JsonConvert.DeserializeObject<FormTemplatePublicDTO>(response.Content);
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
            }

            return null;
        }
    }
}
