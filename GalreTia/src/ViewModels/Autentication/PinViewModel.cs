/*
 * Drives the PIN screen. It unlocks the signed-in user either with a typed four-digit code or with
 * a device biometric check, refreshes that user's patient data from the API and then opens the
 * dashboard or onboarding. Both unlock paths, PinSubmit and FingerPrintValidation, find the
 * current user in AppViewModel by CurrentUserGuid, need internet, run the app update check and
 * merge the returned prescriptions into the stored user by PrescriptionId before saving with
 * AppHelper.StoreUserInfo. The stored PIN lives under the BlobCache.Secure key "userPin", and the
 * logout flow invalidates that key. Failures are shown as popups through PopupNavigation, and
 * ShowLoading/HideLoading wrap the network work.
 */
using System;
using System.Net;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using System.Reactive;
using System.Reactive.Linq;
using Akavache;
using GalreTia.Views;
using Newtonsoft.Json;
using Plugin.Fingerprint;
using GalreTia.Models;
using GalreTia.DTO.PatientDto;
using Rg.Plugins.Popup.Pages;
using GalreTia.Resources;
using Rg.Plugins.Popup.Services;
using Plugin.Fingerprint.Abstractions;
using GalreTia.Models.Popups;
using GalreTia.Services.PatientService;
using GalreTia.Views.Popups;
using System.Collections.Generic;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.Dashboard;
using GalreTia.Views.Authentication;
using GalreTia.Infrastructure.Helpers;

namespace GalreTia.ViewModels.Autentication
{
    public class PinViewModel : BaseViewModel
    {
        #region ATTRIBUTES

        /// <summary>
        /// Starts false, so the view treats biometrics as unavailable until FingerPrintValidation
        /// has asked the device.
        /// </summary>
        bool _hasBiometrics = false;
        string _biometricsButtonText;
        /// <summary>
        /// Left null until the view binds a value; the Code getter turns that null into an empty
        /// string, but PinSubmit compares against this field directly.
        /// </summary>
        string _code;

        #endregion

        #region PROPERTIES

        public Command PinSubmitCommand { get; set; }
        public Command GoBackToAuthenticationCommand { get; set; }
        public bool HasBiometrics
        {
            get => _hasBiometrics;
            set
            {
                // Like the other setters, equal values return early so no PropertyChanged event
                // fires for a no-op assignment.
                if (_hasBiometrics == value)
                    return;
                _hasBiometrics = value;
                NotifyPropertyChanged();
            }
        }

        public string BiometricsButtonText
        {
            get => _biometricsButtonText;
            set
            {
                if (_biometricsButtonText == value)
                    return;
                _biometricsButtonText = value;
                NotifyPropertyChanged();
            }
        }

        public string Code
        {
            // The null-coalescing assignment stores string.Empty on first read, so bindings never
            // receive null.
            get => _code ??= string.Empty;
            set
            {
                if (_code == value)
                    return;
                _code = value;
                NotifyPropertyChanged();
            }
        }

        #endregion

        #region CONSTRUCTORS

        public PinViewModel()
        {
            // Both commands run async void methods, so the command completes before the work
            // inside them finishes.
            PinSubmitCommand = new Command(PinSubmit);
            GoBackToAuthenticationCommand = new Command(GoBackToAuthentication);
        }

        #endregion

        #region METHODS
        /// <summary>
        /// Unlocks with the typed PIN. The order is: load the stored PIN, require internet, compare
        /// codes, check for an app update, fetch patient data, merge prescriptions, save, then
        /// navigate. Exceptions thrown inside the try after a correct code become an error popup
        /// carrying the exception message.
        /// </summary>
        private async void PinSubmit()
        {
            //gets the current user logged in the app
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // The secure cache holds the PIN as a JSON string, so it is read as a string and then
            // deserialized once more to get the plain code.
            string tempCodePin = await BlobCache.Secure.GetObject<string>("userPin");
            string dbUserCodePin = JsonConvert.DeserializeObject<string>(tempCodePin, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto });
            NetworkAccess current = Connectivity.NetworkAccess;
            if (current == NetworkAccess.Internet)
            {
                // Both an exact match with the typed code and a stored length of exactly 4 are
                // needed. For example, stored "1234" with typed "1234" passes, while typed "123"
                // or a null _code fails and shows the invalid-code popup.
                if (dbUserCodePin.Equals(_code) && dbUserCodePin.Length == 4)
                {
                    try
                    {
                        ShowLoading();

                        // When the update check reports true, the method stops here before any
                        // patient data is fetched.
                        if (await CheckAppUpdateRequirement())
                            return;

                        PatientPublicInformationDTO response = await ApiPatient.Instance.GetPatientInformation(currentUser.PatientInformation.UserNumber.ToString());

                        // A null response ends the attempt silently: the loading indicator is
                        // hidden and no popup or navigation follows.
                        if (response is null)
                        {
                            HideLoading();
                            return;
                        }

                        //Checks if there are any changes to medication
                        if (response.HealthPrescriptionsV2.Count() > currentUser.PatientInformation.HealthPrescriptionsV2.Count())
                        {
                            // Each loop walks a ToList snapshot so that Add and Remove on the
                            // user's list do not disturb the sequence being enumerated.
                            foreach (var item in response.HealthPrescriptionsV2.ToList())
                            {
                                if (!currentUser.PatientInformation.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Add(item);
                                }
                            }
                        }

                        if (response.HealthPrescriptionsV2.Count() < currentUser.PatientInformation.HealthPrescriptionsV2.Count())
                        {
                            foreach (var item in currentUser.PatientInformation.HealthPrescriptionsV2.ToList())
                            {
                                if (!response.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Remove(item);
                                }
                            }
                        }

                        // When the counts match but the ids differ, both loops run. For example,
                        // response {A,B,D} against local {A,B,C} first adds D, giving {A,B,C,D},
                        // then removes C, giving {A,B,D}.
                        if (response.HealthPrescriptionsV2.Count() == currentUser.PatientInformation.HealthPrescriptionsV2.Count())
                        {
                            foreach (var item in response.HealthPrescriptionsV2.ToList())
                            {
                                if (!currentUser.PatientInformation.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Add(item);
                                }
                            }

                            foreach (var item in currentUser.PatientInformation.HealthPrescriptionsV2.ToList())
                            {
                                if (!response.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Remove(item);
                                }
                            }
                        }

                        // The merged prescriptions are saved before navigation so the next page
                        // reads the refreshed user data.
                        await AppHelper.StoreUserInfo();

                        // OnBoardingChecked decides the target page. Users who have not finished
                        // onboarding go to the welcome view and have their bound wearables list
                        // emptied after the push.
                        if (currentUser.OnBoardingChecked)
                        {
                            HideLoading();
                            await Navigation.PushAsync(new DashboardPage());
                        }
                        else
                        {
                            HideLoading();
                            await Navigation.PushAsync(new OnBoardingWelcomeView());
                            currentUser.BindedWearablesList.Clear();
                        }
                    }
                    catch (Exception e)
                    {
                        // The exception message goes both to the console and into the popup
                        // description that the user sees.
                        System.Console.WriteLine("EXCEPTION - PinSubmit PinViewModel: " + e.Message);
                        HideLoading();
                        PopupModel popupModel = new PopupModel
                        {
                            Title = Resources.Resources.Error,
                            Description = e.Message,
                            Image = Images.Emoji_Error,
                            ActionButtonText = Resources.Resources.OK
                        };

                        var errorPopup = new GenericErrorPopUp(popupModel);
                        await PopupNavigation.Instance.PushAsync(errorPopup);
                        return;
                    }
                }
                else
                {
                    PopupModel popupModel = new PopupModel
                    {
                        Title = Resources.Resources.InvalidCode,
                        Description = Resources.Resources.InsertCodeAgain,
                        Image = Images.Emoji_Error,
                        ActionButtonText = Resources.Resources.OK
                    };

                    var errorPopup = new GenericErrorPopUp(popupModel);
                    await PopupNavigation.Instance.PushAsync(errorPopup);
                    // Clearing Code after a wrong PIN lets the user type a fresh code. It goes
                    // through the property so the view is notified.
                    Code = string.Empty;
                }
            }
            else
            {
                System.Console.WriteLine("ERROR - PinSubmit PinViewModel: NO NETWORK");
                HideLoading();
                // Without internet the PIN is not compared at all; only the shared no-network
                // popup is shown.
                var errorPopupNoNetwork = new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel);
                await PopupNavigation.Instance.PushAsync(errorPopupNoNetwork);
            }
            // Reached after the wrong-PIN and no-network paths and after a successful navigation;
            // the early returns above skip it.
            HideLoading();
        }

        private async void NavigateToStore(object sender, EventArgs e)
        {
            await AppHelper.NavigateToStore();
        }

        /// <summary>
        /// Asks for logout confirmation in a two-button popup built from
        /// PopupModelHelper.LogoutModel.
        /// </summary>
        private async void GoBackToAuthentication()
        {
            Generic2ButtonsPopup popUpLogOut = new Generic2ButtonsPopup(PopupModelHelper.LogoutModel, null, true);

            // The popup's CancelButton runs the logout handler, and its ActionButton only closes
            // the popup.
            popUpLogOut.CancelButton.Clicked += OkButtonClicked;
            popUpLogOut.ActionButton.Clicked += CancelButtonClicked;

            await PopupNavigation.Instance.PushAsync(popUpLogOut);
        }

        /// <summary>
        /// PopAsync is not awaited, so this handler returns before the popup has closed.
        /// </summary>
        private void CancelButtonClicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Logs the current user out. The steps are: drop the cached PIN, mark the user as not
        /// logged in and save, wait one second, close any open popups, disconnect wearables, then
        /// clear the navigation stack.
        /// </summary>
        private async void OkButtonClicked(object sender, EventArgs e)
        {
            ShowLoading();

            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Invalidate userPin key
            await BlobCache.Secure.Invalidate("userPin");

            // The flag is persisted straight away with StoreUserInfo, so the logged-out state
            // outlives an app restart.
            currentUser.IsLoggedIn = false;
            await AppHelper.StoreUserInfo();

            await Task.Delay(1000);

            // Checking PopupStack first avoids calling PopAllAsync when no popup is open.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }

            await WearableHelper.DisconnectAllWearables();
            AppHelper.ClearNavigationStack();

            HideLoading();
        }

        /// <summary>
        /// Probes the device for biometrics, updates HasBiometrics and the button text, and then
        /// prompts straight away. A successful prompt runs the same update check, patient fetch,
        /// prescription merge and save as PinSubmit.
        /// </summary>
        public async Task FingerPrintValidation()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Passing false to IsAvailableAsync leaves out alternative authentication such as the
            // device passcode, so HasBiometrics reflects biometrics alone.
            var isFingerprintAvailable = await CrossFingerprint.Current.IsAvailableAsync(false);
            HasBiometrics = isFingerprintAvailable;

            if (!isFingerprintAvailable)
                return;

            var conf = new AuthenticationRequestConfiguration("Autenticação", "É necessário autenticar-se para aceder à aplicação");

            // Only Fingerprint and Face set a label; any other authentication type leaves
            // BiometricsButtonText as it was.
            var authType = CrossFingerprint.Current.GetAuthenticationTypeAsync().Result;

            if (authType == AuthenticationType.Fingerprint)
                BiometricsButtonText = Resources.Resources.UseFingerPrintButton;
            else if (authType == AuthenticationType.Face)
                BiometricsButtonText = Resources.Resources.UseFaceIDButton;

            // The system prompt shows the configured title and reason. A cancelled or failed
            // prompt skips the whole block below and leaves the screen unchanged.
            var authResult = await CrossFingerprint.Current.AuthenticateAsync(conf);

            if (authResult.Authenticated)
            {
                ShowLoading();
                // Unlike PinSubmit, the network is checked only after a successful biometric
                // prompt, inside the try.
                NetworkAccess current = Connectivity.NetworkAccess;
                try
                {
                    if (current == NetworkAccess.Internet)
                    {
                        if (await CheckAppUpdateRequirement())
                            return;

                        // The user number from the stored patient information is sent as a string
                        // to fetch fresh patient data.
                        PatientPublicInformationDTO response = await ApiPatient.Instance.GetPatientInformation(currentUser.PatientInformation.UserNumber.ToString());

                        if (response is null)
                        {
                            HideLoading();
                            return;
                        }

                        //Checks if there are any changes to medication
                        if (response.HealthPrescriptionsV2.Count() > currentUser.PatientInformation.HealthPrescriptionsV2.Count())
                        {
                            foreach (var item in response.HealthPrescriptionsV2.ToList())
                            {
                                if (!currentUser.PatientInformation.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Add(item);
                                }
                            }
                        }

                        if (response.HealthPrescriptionsV2.Count() < currentUser.PatientInformation.HealthPrescriptionsV2.Count())
                        {
                            foreach (var item in currentUser.PatientInformation.HealthPrescriptionsV2.ToList())
                            {
                                if (!response.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Remove(item);
                                }
                            }
                        }

                        if (response.HealthPrescriptionsV2.Count() == currentUser.PatientInformation.HealthPrescriptionsV2.Count())
                        {
                            foreach (var item in response.HealthPrescriptionsV2.ToList())
                            {
                                if (!currentUser.PatientInformation.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Add(item);
                                }
                            }

                            foreach (var item in currentUser.PatientInformation.HealthPrescriptionsV2.ToList())
                            {
                                if (!response.HealthPrescriptionsV2.Any(x => x.PrescriptionId == item.PrescriptionId))
                                {
                                    currentUser.PatientInformation.HealthPrescriptionsV2.Remove(item);
                                }
                            }
                        }

                        await AppHelper.StoreUserInfo();

                        if (response.Equals(HttpStatusCode.NotFound))
                        {
                            PopupModel errorPopupNotRegisteredModel = new PopupModel
                            {
                                Title = Resources.Resources.Error,
                                Description = Resources.Resources.NotRegisteredForTelemonit,
                                ActionButtonText = Resources.Resources.OK,
                                Image = Images.Emoji_Error
                            };

                            var errorPopup = new GenericErrorPopUp(errorPopupNotRegisteredModel);
                            HideLoading();     
                            await PopupNavigation.Instance.PushAsync(errorPopup);
                            return;
                        }

                        // Before the dashboard is pushed, every page except the first
                        // SplashScreen, PinView and RegisterPinView in the stack is removed. Pages
                        // stacked above them therefore do not remain under the dashboard.
                        if (currentUser.OnBoardingChecked)
                        {
                            // The loop iterates a copied list because RemovePage changes
                            // Navigation.NavigationStack.
                            List<Xamarin.Forms.Page> existingPages = Navigation.NavigationStack.ToList();
                            Xamarin.Forms.Page firstPage = Navigation.NavigationStack.FirstOrDefault(x => x is SplashScreen);
                            Xamarin.Forms.Page pagePin = Navigation.NavigationStack.FirstOrDefault(x => x is PinView);
                            Xamarin.Forms.Page pageRegisterPin = Navigation.NavigationStack.FirstOrDefault(x => x is RegisterPinView);
                            foreach (Xamarin.Forms.Page page in existingPages)
                            {
                                if (page == firstPage || page == pagePin || page == pageRegisterPin)
                                    continue;

                                Navigation.RemovePage(page);
                            }
                            await Navigation.PushAsync(new DashboardPage());
                        }
                        else
                        {
                            // Unlike the dashboard path, the onboarding path leaves the existing
                            // navigation stack as it is.
                            await Navigation.PushAsync(new OnBoardingWelcomeView());
                            currentUser.BindedWearablesList.Clear();
                        }
                    }
                    else
                    {
                        System.Console.WriteLine("ERROR - OnAppearing PinView: NO NETWORK");
                        var errorPopupNoNetwork = new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel);
                        HideLoading();     
                        await PopupNavigation.Instance.PushAsync(errorPopupNoNetwork);
                        return;
                    }
                }
                catch (Exception e)
                {
                    // Here the popup shows the generic ErrorGlobal text instead of the exception
                    // message.
                    System.Console.WriteLine("EXCEPTION - OnAppearing PinView: " + e.Message);
                    HideLoading();
                    PopupModel popupModel = new PopupModel
                    {
                        Title = Resources.Resources.Error,
                        Description = Resources.Resources.ErrorGlobal,
                        Image = Images.Emoji_Error,
                        ActionButtonText = Resources.Resources.OK
                    };

                    var errorPopup = new GenericErrorPopUp(popupModel);
                    await PopupNavigation.Instance.PushAsync(errorPopup);
                    return;
                }
                // Runs only after a navigation push. The error, null-response and update paths
                // return before reaching it.
                HideLoading();
            }
        }

        #endregion
    }
}
