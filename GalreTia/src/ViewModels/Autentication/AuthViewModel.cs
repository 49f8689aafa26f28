/*
 * Drives a sign-in screen that collects a user number, a date of birth, a phone number and a terms
 * checkbox, checks each input as it changes, and on submit either signs in a configured test user
 * locally or authenticates through the patient and auth APIs. The input setters call the matching
 * validator, which updates the bound error text, icons and colours and then calls UpdateButton;
 * the user number and phone setters then combine all the checks with the terms flag to set
 * IsVerifyButtonEnabled. LoginClicked repeats those checks, reloads the stored users and calls
 * ApiPatient, then ApiAuth. It saves the result into the current user's auth info and pushes
 * AuthenticationCodeView. The cached validity flags and the user list on AppViewModel.Instance are
 * the state these steps share.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using GalreTia.DTO.AuthDto;
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Resources;
using GalreTia.Services;
using GalreTia.Services.AuthService;
using GalreTia.Services.PatientService;
using GalreTia.Views.Authentication;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;
using GalreTia.Models.Popups;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.ViewModels.Autentication
{
    public partial class AuthViewModel : BaseViewModel
    {
        /// <summary>
        /// These three flags record that the matching validator has passed at least once, and
        /// UpdateButton reads them. Only the success branches of the validators assign them, always
        /// to true, and no method in this file sets them back to false.
        /// </summary>
        bool DateValid;
        bool UserNumberValid;
        bool PhoneNumberValid;
        bool _isVerifyButtonEnabled;
        string _userNumber;
        string _errorText;
        bool _hasError;
        bool _nrError;
        string _nrErrorText;
        bool _imageIsvisible;
        bool _dateImageIsvisible;
        bool _nrImageIsvisible;
        ImageSource _entryImageSource;
        string _dateImageSource;
        ImageSource _nrImageSource;
        string _buttonText;
        string _date;
        DateTime? _dateOfBirthSelected;
        string _dateOfBirthSelectedFormatted;
        DateTime _maxDate;
        DateTime _minDate;
        string _phoneNumber;
        public Command AuthCommand { get; set; }
        public Command FindUserNumberCommand { get; set; }
        /// <summary>
        /// This is a plain auto-property with no change notification. Toggling it does not
        /// recompute IsVerifyButtonEnabled; the terms flag is only re-read on the next change to
        /// UserNumber or PhoneNumber, or when LoginClicked runs.
        /// </summary>
        public bool IsTermsAndConditionsChecked { get; set; }
        /// <summary>
        /// The submit button binds to this. The validators, UpdateButton and the two input setters
        /// all write it, so its final value is whatever the last writer in a setter call decided.
        /// </summary>
        public bool IsVerifyButtonEnabled
        {
            get
            {
                return _isVerifyButtonEnabled;
            }
            set
            {
                if (_isVerifyButtonEnabled != value)
                {
                    _isVerifyButtonEnabled = value;
                    NotifyPropertyChanged(nameof(IsVerifyButtonEnabled));
                }
            }
        }
        public string UserNumber
        {
            get => _userNumber;
            // The new value is stored before validating because ValidUserNumber reads _userNumber.
            // The change notification is raised last, after the error visuals and button state are
            // already updated.
            set
            {
                if (_userNumber != value)
                {
                    _userNumber = value;
                    ValidUserNumber();
                    // The && chain short-circuits. If the user number fails, ValidDate and
                    // ValidPhoneNumber are not run here, so their icons and colours keep their
                    // previous state. The non-null checks and the terms flag are evaluated after
                    // the validators.
                    if (ValidUserNumber() && ValidDate() && ValidPhoneNumber() && UserNumber != null && DateOfBirthSelected.HasValue && PhoneNumber != null && IsTermsAndConditionsChecked)
                        IsVerifyButtonEnabled = true;
                    else
                        IsVerifyButtonEnabled = false;
                    NotifyPropertyChanged(nameof(UserNumber));
                }
            }
        }
        public string ErrorText
        {
            get => _errorText;
            set
            {
                if (_errorText != value)
                {
                    _errorText = value;
                    NotifyPropertyChanged(nameof(ErrorText));
                }
            }
        }
        public bool HasError
        {
            get => _hasError;
            set
            {
                if (_hasError != value)
                {
                    _hasError = value;
                    NotifyPropertyChanged(nameof(HasError));
                }
            }
        }
        public bool NrError
        {
            get => _nrError;
            set
            {
                if (_nrError != value)
                {
                    _nrError = value;
                    NotifyPropertyChanged(nameof(NrError));
                }
            }
        }
        public string NrErrorText
        {
            get => _nrErrorText;
            set
            {
                if (_nrErrorText != value)
                {
                    _nrErrorText = value;
                    NotifyPropertyChanged(nameof(NrErrorText));
                }
            }
        }
        public bool ImageIsvisible
        {
            get => _imageIsvisible;
            set
            {
                if (_imageIsvisible != value)
                {
                    _imageIsvisible = value;
                    NotifyPropertyChanged(nameof(ImageIsvisible));
                }
            }
        }
        public bool DateImageIsvisible
        {
            get => _dateImageIsvisible;
            set
            {
                if (_dateImageIsvisible != value)
                {
                    _dateImageIsvisible = value;
                    NotifyPropertyChanged(nameof(DateImageIsvisible));
                }
            }
        }
        public bool NrImageIsvisible
        {
            get => _nrImageIsvisible;
            set
            {
                if (_nrImageIsvisible != value)
                {
                    _nrImageIsvisible = value;
                    NotifyPropertyChanged(nameof(NrImageIsvisible));
                }
            }
        }
        public ImageSource EntryImageSource
        {
            get => _entryImageSource;
            set
            {
                if (_entryImageSource != value)
                {
                    _entryImageSource = value;
                    NotifyPropertyChanged(nameof(EntryImageSource));
                }
            }
        }
        public string DateImageSource
        {
            get => _dateImageSource;
            set
            {
                if (_dateImageSource != value)
                {
                    _dateImageSource = value;
                    NotifyPropertyChanged(nameof(DateImageSource));
                }
            }
        }
        public Color DateImageColor
        {
            get => _dateImageColor;
            set
            {
                if (_dateImageColor != value)
                {
                    _dateImageColor = value;
                    NotifyPropertyChanged(nameof(DateImageColor));
                }
            }
        }
        public Color UsernameImageColor
        {
            get => _usernameImageColor;
            set
            {
                if (_usernameImageColor != value)
                {
                    _usernameImageColor = value;
                    NotifyPropertyChanged(nameof(UsernameImageColor));
                }
            }
        }
        public Color NrImageColor
        {
            get => _nrImageColor;
            set
            {
                if (_nrImageColor != value)
                {
                    _nrImageColor = value;
                    NotifyPropertyChanged(nameof(NrImageColor));
                }
            }
        }
        public ImageSource NrImageSource
        {
            get => _nrImageSource;
            set
            {
                if (_nrImageSource != value)
                {
                    _nrImageSource = value;
                    NotifyPropertyChanged(nameof(NrImageSource));
                }
            }
        }
        public Color FocusedColor
        {
            get => _focusedColor;
            set
            {
                if (_focusedColor != value)
                {
                    _focusedColor = value;
                    NotifyPropertyChanged(nameof(FocusedColor));
                }
            }
        }
        public Color UnfocusedColor
        {
            get => _unfocusedColor;
            set
            {
                if (_unfocusedColor != value)
                {
                    _unfocusedColor = value;
                    NotifyPropertyChanged(nameof(UnfocusedColor));
                }
            }
        }
        public Color DateUnfocusedColor
        {
            get => _dateUnfocusedColor;
            set
            {
                if (_dateUnfocusedColor != value)
                {
                    _dateUnfocusedColor = value;
                    NotifyPropertyChanged(nameof(DateUnfocusedColor));
                }
            }
        }
        public Color DatefocusedColor
        {
            get => _datefocusedColor;
            set
            {
                if (_datefocusedColor != value)
                {
                    _datefocusedColor = value;
                    NotifyPropertyChanged(nameof(DatefocusedColor));
                }
            }
        }
        public Color DatePickerFrameBorderColor
        {
            get => _datePickerFrameBorderColor;
            set
            {
                if (_datePickerFrameBorderColor != value)
                {
                    _datePickerFrameBorderColor = value;
                    NotifyPropertyChanged(nameof(DatePickerFrameBorderColor));
                }
            }
        }
        public Color NrUnfocusedColor
        {
            get => _nrUnfocusedColor;
            set
            {
                if (_nrUnfocusedColor != value)
                {
                    _nrUnfocusedColor = value;
                    NotifyPropertyChanged(nameof(NrUnfocusedColor));
                }
            }
        }
        public Color NrfocusedColor
        {
            get => _nrfocusedColor;
            set
            {
                if (_nrfocusedColor != value)
                {
                    _nrfocusedColor = value;
                    NotifyPropertyChanged(nameof(NrfocusedColor));
                }
            }
        }
        public string ButtonText
        {
            get => _buttonText;
            set
            {
                if (_buttonText != value)
                {
                    _buttonText = value;
                    NotifyPropertyChanged(nameof(ButtonText));
                }
            }
        }
        public string Date
        {
            get => _date;
            set
            {
                if (_date != value)
                {
                    _date = value;
                    // ValidDate looks only at DateOfBirthSelected, not at this string, so a change
                    // here refreshes the date visuals without reading the new text. The returned
                    // result is discarded.
                    ValidDate();
                    NotifyPropertyChanged(nameof(Date));
                }
            }
        }
        public DateTime? DateOfBirthSelected
        {
            get => _dateOfBirthSelected;
            set
            {
                if (_dateOfBirthSelected != value)
                {
                    // A null value leaves the stored date untouched, so the formatted text,
                    // ValidDate and the notification all work from the previous date. For example,
                    // 17 May 1990 is shown as "17-05-1990".
                    if (value != null)
                        _dateOfBirthSelected = value;
                    if (_dateOfBirthSelected.ToString() != null)
                        DateOfBirthSelectedFormatted = _dateOfBirthSelected?.ToString("dd-MM-yyyy");
                    ValidDate();
                    NotifyPropertyChanged(nameof(DateOfBirthSelected));
                }
            }
        }
        public string DateOfBirthSelectedFormatted
        {
            get => _dateOfBirthSelectedFormatted;
            set
            {
                if (_dateOfBirthSelectedFormatted != value)
                {
                    _dateOfBirthSelectedFormatted = value;
                    NotifyPropertyChanged(nameof(DateOfBirthSelectedFormatted));
                }
            }
        }
        public DateTime MaxDate
        {
            get => _maxDate;
            set
            {
                if (_maxDate != value)
                {
                    _maxDate = value;
                    NotifyPropertyChanged(nameof(MaxDate));
                }
            }
        }
        public DateTime MinDate
        {
            get => _minDate;
            set
            {
                if (_minDate != value)
                {
                    _minDate = value;
                    NotifyPropertyChanged(nameof(MinDate));
                }
            }
        }
        public string PhoneNumber
        {
            get => _phoneNumber;
            set
            {
                if (_phoneNumber != value)
                {
                    _phoneNumber = value;
                    ValidPhoneNumber();
                    // This is the same combined check as in the UserNumber setter, with the same
                    // short-circuit order. Editing the phone re-runs the user number and date
                    // checks first, and those checks also refresh their visuals.
                    if (ValidUserNumber() && ValidDate() && ValidPhoneNumber() && UserNumber != null && DateOfBirthSelected.HasValue && PhoneNumber != null && IsTermsAndConditionsChecked)
                        IsVerifyButtonEnabled = true;
                    else
                        IsVerifyButtonEnabled = false;
                    NotifyPropertyChanged(nameof(PhoneNumber));
                }
            }
        }
        /// <summary>
        /// Pushes the find-user-number onboarding page without awaiting it. The object parameter is
        /// not used.
        /// </summary>
        void FindUserNumberNav(object obj)
        {
            Navigation.PushAsync(new OnBoardingFindUserNumberView());
        }
        /// <summary>
        /// Because this method is async void, callers cannot await it or observe its exceptions.
        /// The catch block below is therefore the only place a failure is reported, by logging it
        /// and showing a generic error popup.
        /// </summary>
        async void LoginClicked()
        {
            // The network state is read once before any work starts. If the device loses its
            // connection later, the API calls fail into the catch block rather than taking the
            // no-network path.
            var current = Connectivity.NetworkAccess;
            try
            {
                if (current == NetworkAccess.Internet)
                {
                    // The loading indicator is shown before validation. Every exit below calls
                    // HideLoading, either directly or through the final call after the try block,
                    // except the no-network branch, which never showed it.
                    ShowLoading();
                    if (ValidUserNumber() && ValidDate() && ValidPhoneNumber() && UserNumber !=null && DateOfBirthSelected.HasValue && PhoneNumber != null && IsTermsAndConditionsChecked == true)
                    {
                        // The stored user list is reloaded before the current user is looked up.
                        // FirstOrDefault yields null when no entry matches CurrentUserGuid.
                        await AppHelper.GetAppUserInfoFromDBAsync();
                        AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                         var trimmed = new string(UserNumber.Where(c => !char.IsWhiteSpace(c)).ToArray());
                         // The time part is written as fixed text, so every birth date is sent as
                         // midnight. For a culture whose time separator is a colon, 17 May 1990
                         // becomes "1990-05-17T00:00:00.000Z".
                         string Date = DateOfBirthSelected?.ToString("yyyy-MM-ddT00:00:00.000Z");
                         // All spaces are stripped before comparing or sending. For example, the
                         // phone entry "9 1 2 3 4 5 6 7 8" is sent as "912345678".
                         var Sns = UserNumber.Replace(" ", "");
                         var Phone = PhoneNumber.Replace(" ", "");

                        // When all three inputs equal the test-user values held in AppHelper, the
                        // API calls are skipped. A local AppUserModel is created with a fixed
                        // GUID, marked IsTestUser, made current, stored, and the code page is
                        // opened.
                        if (Date == AppHelper.dateOfBirthAuthTestUser &&
                                Sns == AppHelper.userNumberAuthTestUser.ToString() &&
                                Phone == AppHelper.phoneNumberAuthTestUser)
                        {
                            currentUser = new AppUserModel();
                            currentUser.PatientAuthInfoModel.sns = Sns;
                            currentUser.PatientAuthInfoModel.birthDate = Date;
                            currentUser.PatientAuthInfoModel.phone = Phone;
                            currentUser.PatientAuthInfoModel.IsTestUser = true;

                            Guid newGuid = Guid.Parse("fb894b86-3c84-4272-9b0a-050155504614");
                            currentUser.Guid = newGuid;
                            // The current GUID is set before the user is added, so later lookups
                            // by CurrentUserGuid find this new entry.
                            AppViewModel.Instance.AppUsers.CurrentUserGuid = currentUser.Guid;
                            AppViewModel.Instance.AppUsers.AppUsersInfo.Add(currentUser);

                            await AppHelper.StoreUserInfo();
                            await Navigation.PushAsync(new AuthenticationCodeView());
                        }
                        else
                        {
                            // The patient lookup must return a result before authentication is
                            // attempted. A null result hides the loader and returns silently; any
                            // message is left to ApiPatient.
                            PatientPublicInformationDTO hasAccess =await ApiPatient.Instance.GetPatientInformation(Sns);
                            if (hasAccess == null)
                            {
                                HideLoading();
                                return;
                            }

                            // The app update check runs between the patient lookup and
                            // authentication, so it is only reached for users the patient API
                            // returned.
                            await CheckAppUpdateRequirement();

                            LoginResponseDTO result = await ApiAuth.Instance.AuthenticateAsync(Sns, Phone, Date);
                            if (result == null)
                            {
                                HideLoading();
                                return;
                            }

                            // Both 201 Created and 200 OK count as success. Any other status shows
                            // the login-data error popup and leaves the stored user unchanged.
                            if (result.StatusCode == HttpStatusCode.Created || result.StatusCode == HttpStatusCode.OK)
                            {
                                // The current user is looked up again by CurrentUserGuid, and the
                                // assignments below assume an entry exists for it. The processId
                                // from the auth response is kept with the credentials for the
                                // verification-code step on AuthenticationCodeView.
                                currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                                currentUser.PatientAuthInfoModel.processId = result.processId;
                                currentUser.PatientAuthInfoModel.sns = Sns;
                                currentUser.PatientAuthInfoModel.birthDate = Date;
                                currentUser.PatientAuthInfoModel.phone = Phone;
                                currentUser.PatientAuthInfoModel.IsTestUser = false;

                                // The user info is saved before navigating, so the code page reads
                                // the updated auth info from storage or memory.
                                await AppHelper.StoreUserInfo();
                                await Navigation.PushAsync(new AuthenticationCodeView());
                            }
                            else
                            {
                                PopupModel errorPopupModel = new PopupModel
                                {
                                    Title = AppResources.Error,
                                    Description =AppResources.ErrorLoginData,
                                    ActionButtonText = AppResources.OK,
                                    Image = Images.Emoji_Error
                                };

                                GenericErrorPopUp errorPopup = new GenericErrorPopUp(errorPopupModel);
                                // The loader is hidden before the popup is pushed, so the spinner
                                // does not sit over the dialog.
                                HideLoading();
                                await PopupNavigation.Instance.PushAsync(errorPopup, true);
                            }
                        }

                       HideLoading();
                    }
                    else
                    {
                        // This branch is reached when the combined check at the top failed. A
                        // popup appears only if the terms flag or one of the validators is false;
                        // otherwise the method falls through to the HideLoading after the try
                        // block.
                        if (IsTermsAndConditionsChecked == false || ValidUserNumber() == false || ValidDate() == false || ValidPhoneNumber() == false )
                        {
                            PopupModel termsPopupModel = new PopupModel
                            {
                                Title = AppResources.ErrorTerms,
                                Description = AppResources.TryAgainLater,
                                ActionButtonText = AppResources.OK,
                                Image = Images.Emoji_Error
                            };

                            GenericErrorPopUp termsPopup = new GenericErrorPopUp(termsPopupModel);
                            HideLoading();
                            await PopupNavigation.Instance.PushAsync(termsPopup, true);
                        }
                    }
                }
                else
                {
                    // The no-network popup model comes from PopupModelHelper, and no loader was
                    // shown on this path.
                    var errorPopupNoNetwork = new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel);
                    await PopupNavigation.Instance.PushAsync(errorPopupNoNetwork, true);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                PopupModel errorPopupModel = new PopupModel
                {
                    Title = AppResources.Error,
                    Description = AppResources.ErrorGlobal,
                    ActionButtonText = AppResources.OK,
                    Image = Images.Emoji_Error
                };

                GenericErrorPopUp errorPopup = new GenericErrorPopUp(errorPopupModel);
                HideLoading();
                await PopupNavigation.Instance.PushAsync(errorPopup, true);
                // The return skips the trailing HideLoading, which was already called just above.
                return;
            }

            HideLoading();
        }
        /// <summary>
        /// Closes the topmost popup without awaiting its animation and starts a new login attempt.
        /// LoginClicked is async void, so this handler returns before the login finishes.
        /// </summary>
        void ButtonAction(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);
            LoginClicked();
        }
        public bool ValidUserNumber()
        {
            // A null or empty number returns false before the try block. In that case no visuals
            // change and UpdateButton is not called.
            if (string.IsNullOrEmpty(UserNumber))
            {
                return false;
            }
            // The pattern is nine digits with exactly two spaces between neighbours. It has no
            // anchors, so it matches anywhere in the text, and extra characters before or after
            // still pass. For example, "1  2  3  4  5  6  7  8  9" matches, while "123456789" does
            // not.
            var regular = new Regex(@"[0-9]  [0-9]  [0-9]  [0-9]  [0-9]  [0-9]  [0-9]  [0-9]  [0-9]");
            var isMatch = regular.IsMatch(_userNumber);
            ImageIsvisible = true;
            try
            {
                if (isMatch)
                {
                    UnfocusedColor = Color.FromHex("#4FCCA8");
                    ButtonText = "Seguinte";
                    HasError = false;
                    UsernameImageColor = Color.FromHex("#4FCCA8");
                    FocusedColor = Color.FromHex("#4FCCA8");
                    EntryImageSource = (string)Application.Current.Resources["IconCheckRounded"];
                    // The button is switched off here, but the finally block then runs
                    // UpdateButton, which turns it back on if all three cached flags are set. The
                    // calling setter then makes the final decision.
                    IsVerifyButtonEnabled=false;
                    UserNumberValid = true;
                    return true;
                }
                HasError = true;
                ErrorText = "O número de utente deve ter 9 algarismos";
                UnfocusedColor = Color.FromHex("#A5ABBA");
                ButtonText = "Verificar";
                UsernameImageColor = Color.FromHex("#AF2A1E");
                FocusedColor = Color.FromHex("#AF2A1E");
                EntryImageSource = (string)Application.Current.Resources["IconCancel"];
                // On failure only the visuals and error text change. UserNumberValid keeps
                // whatever value it already had.
                return false;
            }
            finally
            {
                // The finally block runs after the return value has been computed on both
                // branches, so the button refresh always sees the visuals and flags set above.
                UpdateButton();
            }
        }
        public bool ValidDate()
        {
            try
            {
                // Only the presence of a value is checked; no range check against MinDate or
                // MaxDate is made here. The failure path changes no visuals, so a missing date
                // shows no error styling.
                if(DateOfBirthSelected.HasValue == true)
                {
                    DateImageIsvisible = true;
                    DateImageSource = (string)Application.Current.Resources["IconCheckRounded"];
                    DatePickerFrameBorderColor = (Color)Application.Current.Resources["LightGreen"];
                    DateImageColor = (Color)Application.Current.Resources["LightGreen"];
                    DateValid = true;
                    return true;
                }
                IsVerifyButtonEnabled = false;
                return false;
                
            }
            finally
            {
                UpdateButton();
            }
        }
        public bool ValidPhoneNumber()
        {
            // As with the user number, an empty phone returns early, skipping both the visuals and
            // UpdateButton.
            if (string.IsNullOrEmpty(PhoneNumber))
            {
                return  false; 
            }
            // This pattern is nine digits separated by single spaces, with no anchors, so it
            // matches anywhere in the text. For example, "9 1 2 3 4 5 6 7 8" matches.
            var regular = new Regex(@"[0-9] [0-9] [0-9] [0-9] [0-9] [0-9] [0-9] [0-9] [0-9]");
            var isMatch = regular.IsMatch(_phoneNumber);
            NrImageIsvisible = true;
            NrImageIsvisible = true;
            try
            {
                if (isMatch)
                {

                    NrError = false;
                    // The icon and colours come from the application resource dictionary by key,
                    // so those keys must exist in Application.Current.Resources or the lookup
                    // throws.
                    NrImageSource = (string)Application.Current.Resources["IconCheckRounded"];
                    NrImageColor = (Color)Application.Current.Resources["LightGreen"];
                    NrUnfocusedColor = (Color)Application.Current.Resources["LightGreen"];
                    NrfocusedColor = (Color)Application.Current.Resources["LightGreen"];
                    PhoneNumberValid = true;
                    return true;
                    
                }
                NrError = true;
                NrErrorText = "O formato inserido não é válido.";
                NrImageSource = (string)Application.Current.Resources["IconCancel"];
                NrUnfocusedColor = (Color)Application.Current.Resources["ErrorRed"];
                NrfocusedColor = (Color)Application.Current.Resources["ErrorRed"];
                NrImageColor = (Color)Application.Current.Resources["ErrorRed"];
                // This sets the button off, but the finally block's UpdateButton can turn it back
                // on from the cached flags if the phone passed earlier.
                IsVerifyButtonEnabled = false;
                return false;
            }
            finally
            {
                UpdateButton();
            }            
        }
        /// <summary>
        /// The cached flags and null checks are read here, but not the terms flag. This method only
        /// ever enables the button and never disables it, so switching the button off is left to
        /// the validators and setters.
        /// </summary>
        void UpdateButton()
        {
            if (UserNumberValid && DateValid && PhoneNumberValid && PhoneNumber!=null && DateOfBirthSelected.HasValue && UserNumber != null)          
                IsVerifyButtonEnabled = true;

        }
        /// <summary>
        /// Re-evaluates the button from the cached flags. The sender view is not used.
        /// </summary>
        void cog(Views.Authentication.AutenticationView sender)
        {
            UpdateButton();
        }
    }
}
