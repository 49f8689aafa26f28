/*
 * Runs a two-step patient login against one REST resource through a lazily created singleton
 * client. AuthenticateAsync POSTs the patient's number, phone and birth date and returns the
 * server's processId. CodeAsync then PUTs the one-time code together with the processId and sns
 * taken from the current user's stored PatientAuthInfoModel, so that value must be set before it
 * runs. Both calls send the same headers and a Base64 copy of the sns as issuer. On any exception
 * they show an error popup and return null.
 */
using GalreTia.DTO.AuthDto;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Auth;
using GalreTia.Views.Popups;
using System;
using System.Text;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using System.Linq;
using RestSharp;
using RestSharp.Authenticators;
using GalreTia.Models;
using GalreTia.ViewModels;

namespace GalreTia.Services.AuthService
{
    class ApiAuth : DataStorageService
    {
        private static ApiAuth instance = null;
        private static IAuthenticator authenticator;
        private RestClient client;
        private byte[] bytes;
        /// <summary>
        /// The client is built once in the constructor with this value, so a later change to
        /// SettingsBaseUrl does not reach the existing client.
        /// </summary>
        protected static string BaseUrl => SettingsBaseUrl;

        ApiAuth()
        {
            client = new RestClient(BaseUrl);
        }

        /// <summary>
        /// The first access creates the instance, and every later access returns that same object
        /// and client.
        /// </summary>
        public static ApiAuth Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ApiAuth();
                }

                return instance;
            }
        }
        
        /// <summary>
        /// Decodes the bytes as ASCII and returns the decoded Base64 body between the BEGIN and END
        /// lines for the given type, for example "PUBLIC KEY". Convert.FromBase64String ignores the
        /// line breaks inside the body.
        /// </summary>
        public byte[] PEM(string type, byte[] data)
        {
            string pem = Encoding.ASCII.GetString(data);
            string header = string.Format("-----BEGIN {0}-----", type);
            string footer = string.Format("-----END {0}-----", type);
            // The start index points just past the header text.
            int start = pem.IndexOf(header) + header.Length;
            // The search starts after the header, so only a footer that follows it counts.
            int end = pem.IndexOf(footer, start);
            string base64 = pem.Substring(start, (end - start));
            return Convert.FromBase64String(base64);
        }

        public async Task<GalreTia.DTO.AuthDto.LoginResponseDTO> AuthenticateAsync(string user, string phoneNr,
            string date)
        {
            try
            {
                var request = new RestRequest(Method.POST)
                {
                    Resource = "telemonit/v3/auth/rnu",
                    RequestFormat = DataFormat.Json
                };

                LoginParameter loginParams = new LoginParameter();

                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("app-name", "telemonit");
                request.AddHeader("app-version", loginParams.AppVersion);

                // The issuer carries the Base64 of the user value, while sns carries the same
                // value in plain text.
                request.AddJsonBody(
                    new LoginRequestBodyDto
                    {
                        device = loginParams.DeviceId,
                        type = "RNU",
                        issuer = Base64Encode(user),
                        patientCredentials = new PatientCredentialsDto()
                        {
                            sns = user,
                            phone = phoneNr,
                            birthDate = date
                        }
                    }
                    );

                LoginResponseDTO loginDto = new LoginResponseDTO();
                // A missing Data object makes the processId access throw, and that exception ends
                // in the catch block.
                IRestResponse<LoginResponseDTO> response = await client.ExecuteAsync<LoginResponseDTO>(request);

                // Only the status codes and processId are copied onto a new DTO that the caller
                // gets back.
                loginDto.StatusCode = response.StatusCode;
                loginDto.ResponseStatus = response.ResponseStatus;
                loginDto.processId = response?.Data.processId;

                return loginDto;
            }
            catch (Exception)
            {
                // The loading indicator is hidden before the popup opens, and callers must handle
                // the null result.
                GenericErrorPopUp errorPopup = new GenericErrorPopUp(PopupModelHelper.ErrorServiceRequest);
                AppViewModel.Instance.HideLoading();
                await PopupNavigation.Instance.PushAsync(errorPopup);

                return null;
            }
        }

        public async Task<ValidateOtpResponseDto> CodeAsync(string code)
        {
            // If no user matches the current Guid, currentUser is null and the first use of it
            // inside the try throws, which leads to the popup.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            try
            {
                var request = new RestRequest(Method.PUT)
                {
                    Resource = "telemonit/v3/auth/rnu",
                    RequestFormat = DataFormat.Json
                };

                LoginParameter loginParams = new LoginParameter();

                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("app-name", "telemonit");
                request.AddHeader("app-version", loginParams.AppVersion);

                request.AddJsonBody(
                    new CodeBodyDto
                    {
                        device = loginParams.DeviceId,
                        type = "RNU",
                        issuer = Base64Encode(currentUser.PatientAuthInfoModel.sns),
                        validationCredentials = new ValidationCredentialsDto
                        {
                            processId = currentUser.PatientAuthInfoModel
                                .processId,
                            otpCode = code
                        }
                    }
                    );

                var response = await client.ExecuteAsync<ValidateOtpResponseDto>(request);

                // The fields the caller needs are copied from response.Data, so a response without
                // Data also ends in the catch block.
                var responseDto = new ValidateOtpResponseDto();

                responseDto.StatusCode = response.StatusCode;
                responseDto.nif = response.Data.nif;
                responseDto.ResponseStatus = response.ResponseStatus;
                responseDto.sns = response.Data.sns;
                responseDto.birthDate = response.Data.birthDate;
                responseDto.accessToken = response.Data.accessToken;
                responseDto.fullName = response.Data.fullName;

                return responseDto;
            }
            catch (Exception)
            {
                GenericErrorPopUp errorPopup = new GenericErrorPopUp(PopupModelHelper.ErrorServiceRequest);
                await PopupNavigation.Instance.PushAsync(errorPopup);

                return null;
            }
        }
        
        /// <summary>
        /// Encodes the text as UTF-8 and then as Base64, for example "abc" becomes "YWJj". A null
        /// argument throws from GetBytes.
        /// </summary>
        public string Base64Encode(string plainText)
        {
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes); 
        }
    }
}
