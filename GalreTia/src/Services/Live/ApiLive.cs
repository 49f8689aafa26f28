using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using RestSharp;
using Xamarin.Essentials;
using Newtonsoft.Json;
using GalreTia.DTO.LiveDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Resources;
using GalreTia.ViewModels;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;

namespace GalreTia.Services.Live
{
    /// <summary>
    /// The singleton class for the LIVE API calls
    /// </summary>
    internal class ApiLive : DataStorageService
    {
        /// <summary>
        /// The type of the rooms, required to open LIVE session
        /// </summary>
        private const string ROOM_TYPE = "SNS_UTENTE";
        /// <summary>
        /// Gender is only Male for now
        /// </summary>
        private const string GENDER = "M";
        /// <summary>
        /// The singleton instance of this class, null if not created
        /// </summary>
        private static ApiLive instance;
        /// <summary>
        /// The hiden REST API client that can do multiple calls using the same HTTP connection < https://restsharp.dev/ >
        /// </summary>
        private RestClient client;

        /// <summary>
        /// Gets and Sets the URL of the Authentication API
        /// </summary>
        private string _authUrl { get; set; }

        /// <summary>
        /// Gets and Sets the username to Authenticate the API
        /// </summary>
        private string authUsername { get; set; }

        /// <summary>
        /// Gets and Sets the user password to Authenticate the API
        /// </summary>
        private string authPassword { get; set; }
        
        /// <summary>
        /// Gets and Sets the request URL for the authorization token
        /// </summary>
        private string _tokenrequesturl { get; set; }
        
        /// <summary>
        /// Gets and Sets the LIVE call base URL
        /// </summary>
        private string liveCallBaseUrl { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiLive" /> class.
        /// </summary>
        private ApiLive()
        {
            // Each configuration type supplies its own credentials and URLs. A configuration type
            // outside these three cases leaves all five values null.
            switch (AppConfigurationSingleton.Instance.AppConfigurationType)
            {
                case AppConfigurationTypeEnum.SPMSDEV:
                    authUsername = ConfigurationsSPMSDEV.LiveApi_user;
                    authPassword = ConfigurationsSPMSDEV.LiveApi_pass;
                    _authUrl = ConfigurationsSPMSDEV.LiveApi_url;
                    _tokenrequesturl = ConfigurationsSPMSDEV.LiveApi_tokenrequesturl;
                    liveCallBaseUrl = ConfigurationsSPMSDEV.LiveApi_opensessionurl;
                    break;
                case AppConfigurationTypeEnum.SPMSQUA:
                    authUsername = ConfigurationsSPMSQUA.LiveApi_user;
                    authPassword = ConfigurationsSPMSQUA.LiveApi_pass;
                    _authUrl = ConfigurationsSPMSQUA.LiveApi_url;
                    _tokenrequesturl = ConfigurationsSPMSQUA.LiveApi_tokenrequesturl;
                    liveCallBaseUrl = ConfigurationsSPMSQUA.LiveApi_opensessionurl;
                    break;
                case AppConfigurationTypeEnum.SPMSPRD:
                    authUsername = ConfigurationsSPMSPRD.LiveApi_user;
                    authPassword = ConfigurationsSPMSPRD.LiveApi_pass;
                    _authUrl = ConfigurationsSPMSPRD.LiveApi_url;
                    _tokenrequesturl = ConfigurationsSPMSPRD.LiveApi_tokenrequesturl;
                    liveCallBaseUrl = ConfigurationsSPMSPRD.LiveApi_opensessionurl;
                    break;
            }
        }

        /// <summary>
        /// Gets the instance for getting the LIVE url and canceling requests
        /// </summary>
        /// <value>The instance.</value>
        public static ApiLive Instance
        { 
            get
            {
                // The instance is created on first access and then reused. The configuration type
                // is therefore read only once, when the instance is first built.
                if (instance == null)
                {
                    instance = new ApiLive();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the authentication token from the LIVE API
        /// </summary>
        /// <returns>Returns the authentication token and an empty string if any error</returns>
        public async Task<string> GetAuthToken(Action<string> onError)
        {
            // If no stored user matches the current Guid, this is null. Building the body then
            // throws inside the try, and the caller gets an empty string.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            
            try
            {
                // The two parts are joined as they are, so the separating slash must be part of
                // one of the configured values.
                string uri = _authUrl + _tokenrequesturl;
                // This local client, not the field with the same name, sends the token request to
                // the full URI.
                var client = new RestClient(uri);
                var request = new RestRequest(Method.POST);
                request.AddHeader("Content-Type", "application/json");
                
                // Body
                var TokenRequestBody = new TokenRequestDTO
                {
                    Username = authUsername,
                    Password = authPassword,
                    TeleHealth = new TeleHealthRequestDTO
                    {
                        RoomType = ROOM_TYPE,
                        RoomUid = currentUser.PatientInformation.UserNumber.ToString()
                    },
                    User = new TeleHealthUserRequestDTO()
                    {
                        Uid = currentUser.PatientInformation.UserNumber.ToString(),
                        Name = currentUser.PatientInformation.Name,
                        Gender = GENDER,
                        PatientDateBirth = currentUser.PatientInformation.BirthDate?.ToString("yyyy-MM-dd")
                    }
                    
                };
                
                var tokenRequestBody = JsonConvert.SerializeObject(TokenRequestBody);
                request.AddJsonBody(tokenRequestBody);
                
                // Async call
                IRestResponse response = await client.ExecuteAsync(request);

                // Only 200 counts as success. Any other status, including other 2xx codes, passes
                // the response's error message to onError and yields an empty string.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    onError.Invoke(response.ErrorMessage);
                    return string.Empty;
                }

                // TypeNameHandling.None means type names inside the JSON never choose the created
                // types. The content only fills TokenLiveResponse as it is declared.
                var result = JsonConvert.DeserializeObject<TokenLiveResponse>(response.Content,
                    new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.None
                    });

                // If ResponseData is missing, this throws into the catch below and the result is
                // an empty string.
                return result.ResponseData.Authorization;
            }
            catch (Exception e)
            {
                // The exception's stack trace, rather than its message, is handed to onError.
                onError.Invoke(e.StackTrace);
                return string.Empty;
            }
        }

        /// <summary>
        /// Asynchronously Opens the LIVE session on the default browser
        /// </summary>
        public async Task<bool> OpenLiveSession(Action<string> onError)
        {
            // GetAuthToken has already reported any failure through onError, so an empty token
            // only needs the false result.
            var token = await GetAuthToken(onError);

            if (!string.IsNullOrEmpty(token))
            {
                // The token is appended directly, so the configured base URL must end exactly
                // where the token belongs.
                var url = liveCallBaseUrl + token;
                // SystemPreferred lets Xamarin.Essentials use the platform's in-app browser where
                // one is available, instead of switching to a separate browser app.
                await Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
                return true;
            }

            return false;
        }
    }
}
