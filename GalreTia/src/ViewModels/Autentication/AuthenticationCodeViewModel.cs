/*
 * Keeps the SMS-code step's state for the current user, who is looked up each time by
 * CurrentUserGuid. UpdateAuthenticationCode(true) records that the step is active and subscribes
 * to received SMS, filling Code from them. ValidateCode normalises the typed code and then takes
 * the test-user or the server path. On success it stops listening, clears the entries and opens
 * PIN creation. SendCodeAgain repeats the login call so a fresh processId is stored.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using GalreTia.DTO.AuthDto;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.Resources;
using GalreTia.Services.AuthService;
using GalreTia.Services.OTP;
using GalreTia.Services.PatientService;
using GalreTia.Views.Authentication;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Autentication
{
    /// <summary>
    /// View model for the SMS code step: checks the 6-digit code with the RNU service (the test
    /// user's fixed code locally), registers the device for push and opens PIN creation.
    /// </summary>
    public class AuthenticationCodeViewModel : BaseViewModel
    {
        /// <summary>
        /// Used only after a non-test user's code is accepted.
        /// </summary>
        readonly INotificationRegistrationService _notificationRegistrationService;
        string _code;
        string _iOSCode;
        string _number;
        string _errorText;
        bool _hasError;
        /// <summary>
        /// The same grey AuthViewModel uses for unfocused fields.
        /// </summary>
        Color _unfocusedColor = Color.FromHex("#A5ABBA");

        /// <summary>
        /// True while the code page is the current step, so a restarted app returns to it.
        /// </summary>
        public static bool AuthenticationDone { get; set; }

        public Command SendCodeAgainCommand { get; set; }
        public Command CodeErrorInfoCommand { get; set; }
        public Command ValidateCodeCommand { get; set; }

        public string Code { get => _code; set => SetProperty(ref _code, value); }
        public string iOSCode { get => _iOSCode; set => SetProperty(ref _iOSCode, value); }
        public string Number { get => _number; set => SetProperty(ref _number, value); }
        public string ErrorText { get => _errorText; set => SetProperty(ref _errorText, value); }
        public bool HasError { get => _hasError; set => SetProperty(ref _hasError, value); }
        public Color UnfocusedColor { get => _unfocusedColor; set => SetProperty(ref _unfocusedColor, value); }

        public AuthenticationCodeViewModel(INotificationRegistrationService notificationRegistrationService)
        {
            _notificationRegistrationService = notificationRegistrationService;
            SendCodeAgainCommand = new Command(SendCodeAgain);
            CodeErrorInfoCommand = new Command(() => Navigation.PushAsync(new OnBoardingValidationCodeInstrutionsView()));
            ValidateCodeCommand = new Command(ValidateCode);
            // Number stays null when no stored user matches CurrentUserGuid.
            Number = CurrentUser()?.PatientAuthInfoModel.phone;
        }

        /// <summary>
        /// Returns the first stored user whose Guid equals CurrentUserGuid, or null. It is re-read
        /// on every call, so it follows changes of the current user.
        /// </summary>
        static AppUserModel CurrentUser() => AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

        /// <summary>
        /// true when the page appears (listens for the SMS), false when the user goes back.
        /// </summary>
        public void UpdateAuthenticationCode(bool isActive)
        {
            AuthenticationDone = isActive;
            // Unsubscribing first means repeated activations never stack handlers: each activation
            // ends with exactly one subscription.
            MessagingCenter.Unsubscribe<object, string>(this, Events.SmsRecieved.ToString());
            if (!isActive)
                return;
            Number = CurrentUser()?.PatientAuthInfoModel.phone;
            this.Subscribe<string>(Events.SmsRecieved, message =>
            {
                // Takes the first run of six digits, so "Code 123456" gives "123456" and
                // "12345678" gives "123456". A null message counts as empty, and no match leaves
                // Code unchanged.
                Match match = Regex.Match(message ?? string.Empty, @"\d{6}");
                if (match.Success)
                    Code = match.Value;
            });
            CommonServices.ListenToSmsRetriever();
        }

        async void SendCodeAgain()
        {
            AppUserModel currentUser = CurrentUser();
            // Test users never request a new code, and nothing happens without a current user.
            if (currentUser == null || currentUser.PatientAuthInfoModel.IsTestUser)
                return;
            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel));
                return;
            }
            ShowLoading();
            var auth = currentUser.PatientAuthInfoModel;
            // Repeats the login with the stored sns, phone and birthDate.
            LoginResponseDTO result = await ApiAuth.Instance.AuthenticateAsync(auth.sns, auth.phone, auth.birthDate);
            // Only 200 or 201 replace and persist the processId; any other result keeps the old
            // one.
            if (result != null && (result.StatusCode == HttpStatusCode.Created || result.StatusCode == HttpStatusCode.OK))
            {
                auth.processId = result.processId;
                await AppHelper.StoreUserInfo();
            }
            HideLoading();
        }

        async void ValidateCode()
        {
            AppUserModel currentUser = CurrentUser();
            // The iOS entry is read on iOS and Code elsewhere, keeping digits only. For example,
            // "12 34-56" becomes "123456", and null becomes empty, failing the length check.
            string code = new string(((Device.RuntimePlatform == Device.iOS ? iOSCode : Code) ?? string.Empty).Where(char.IsDigit).ToArray());
            // A missing user or a code without exactly six digits gives an inline error, with no
            // popup and no request.
            if (currentUser == null || code.Length != 6)
            {
                HasError = true;
                ErrorText = Resources.Resources.InvalidCode;
                return;
            }
            HasError = false;

            if (currentUser.PatientAuthInfoModel.IsTestUser)
            {
                // A wrong test code clears both entries and shows the invalid-code popup.
                if (code != AppHelper.codeAuthTestUser)
                {
                    await ShowInvalidCode();
                    return;
                }
                // The backend knows the test user under its fixed Guid: ApiPatient gives it its
                // patient information (its IsTestUser branch). A null already showed its popup.
                ShowLoading();
                var patient = await ApiPatient.Instance.GetPatientInformation(currentUser.PatientAuthInfoModel.sns);
                HideLoading();
                if (patient == null)
                    return;
            }
            else
            {
                // The network check applies only to the server path; test users validate offline
                // except for the patient lookup.
                if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                {
                    await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel));
                    return;
                }
                ShowLoading();
                ValidateOtpResponseDto response = await ApiAuth.Instance.CodeAsync(code);
                HideLoading();
                // A null response already showed the service error popup.
                if (response == null)
                    return;
                // Only 200 and 201 count as accepted.
                if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Created)
                {
                    await ShowInvalidCode();
                    return;
                }
                currentUser.PatientAuthInfoModel.fullName = response.fullName;
                currentUser.PatientAuthInfoModel.nif = response.nif;
                currentUser.PatientAuthInfoModel.accessToken = response.accessToken;
                // The user data is persisted before push registration, so a registration failure
                // can't lose it.
                await AppHelper.StoreUserInfo();
                try
                {
                    // Called with no tags, it caches an empty tag array, which
                    // RefreshRegistrationAsync can later reuse. A failure is only logged and the
                    // flow continues.
                    await _notificationRegistrationService.RegisterDeviceAsync();
                }
                catch (Exception e)
                {
                    Console.WriteLine("AuthenticationCodeViewModel: push registration failed: " + e.Message);
                }
            }

            // Stopping the step clears AuthenticationDone and drops the SMS handler before
            // leaving.
            UpdateAuthenticationCode(false);
            Code = string.Empty;
            iOSCode = string.Empty;
            await Navigation.PushAsync(new RegisterPinView());
        }

        async System.Threading.Tasks.Task ShowInvalidCode()
        {
            // Both entries are cleared so the next attempt starts empty on either platform.
            Code = string.Empty;
            iOSCode = string.Empty;
            await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.InvalidCode));
        }
    }
}
