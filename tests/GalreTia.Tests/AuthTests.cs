using System;
using System.Linq;
using Akavache;
using GalreTia.Infrastructure.Helpers;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Autentication;
using GalreTia.Views.Authentication;
using GalreTia.Views.Dashboard;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.Popups;
using Xamarin.Forms;
using Xunit;
using R = GalreTia.Resources.Resources;

namespace GalreTia.Tests
{
    /// <summary>Start, login, SMS code, PIN creation and unlock, logout; then the rules they rest on.</summary>
    [Collection("app")]
    public class AuthTests
    {
        readonly AppFixture f;
        /// <summary>
        /// xUnit passes in the one AppFixture of the "app" collection, so the backend process and
        /// the main thread carry over between tests.
        /// </summary>
        public AuthTests(AppFixture f) { this.f = f; }

        [Fact]
        public void Start_routes_a_new_install_to_login()
        {
            f.Start();
            Assert.IsType<AutenticationView>(f.Top);
        }

        [Fact]
        public void Login_of_a_patient_sends_the_SMS_code_and_opens_the_code_page()
        {
            f.Start();
            // LastSmsCode reads the last "[SMS gateway]" line, which may come from an earlier
            // test; it gives an empty string when there is none. Keeping the old value shows that
            // this login printed a new code.
            var before = f.LastSmsCode;
            f.Login("1  2  3  4  5  6  7  8  9", "9 1 2 3 4 5 6 7 8", new DateTime(1955, 3, 14));
            Assert.IsType<AuthenticationCodeView>(f.Top);
            Assert.NotEqual(before, f.LastSmsCode);
            Assert.Equal("Maria Fernandes Silva", f.User.PatientInformation.Name);
            Assert.Equal(5, f.User.PatientInformation.HealthPrescriptionsV2.Count);
        }

        [Fact]
        public void Login_of_an_unknown_patient_shows_not_registered()
        {
            f.Start();
            f.Login("1  1  1  1  1  1  1  1  1", "9 1 2 3 4 5 6 7 8", new DateTime(1955, 3, 14));
            Assert.IsType<AutenticationView>(f.Top);
            Assert.Contains(R.NotRegisteredForTelemonit, f.Screen);
        }

        [Fact]
        public void Login_with_wrong_phone_shows_login_data_error_and_without_terms_the_terms_popup()
        {
            f.Start();
            f.Login("1  2  3  4  5  6  7  8  9", "9 9 9 9 9 9 9 9 9", new DateTime(1955, 3, 14));
            Assert.IsType<AutenticationView>(f.Top);
            Assert.Contains(R.ErrorLoginData, f.Screen);

            f.Start();
            f.Login("1  2  3  4  5  6  7  8  9", "9 1 2 3 4 5 6 7 8", new DateTime(1955, 3, 14), terms: false);
            Assert.IsType<AutenticationView>(f.Top);
            Assert.Contains(R.ErrorTerms, f.Screen);
        }

        [Fact]
        public void SMS_code_from_the_server_opens_PIN_creation_and_a_wrong_code_is_refused()
        {
            f.Start();
            f.Login("1  2  3  4  5  6  7  8  9", "9 1 2 3 4 5 6 7 8", new DateTime(1955, 3, 14));
            var vm = (AuthenticationCodeViewModel)f.Top.BindingContext;
            // The wrong code must differ from the one actually sent, so 111111 is used in the one
            // case where the SMS code is 000000.
            var wrong = f.LastSmsCode == "000000" ? "111111" : "000000";
            f.Ui(() => { vm.Code = wrong; vm.ValidateCodeCommand.Execute(null); });
            f.Settle();
            Assert.IsType<AuthenticationCodeView>(f.Top);
            Assert.Contains(R.InsertCodeAgain, f.Screen);

            f.Ui(() => { vm.Code = f.LastSmsCode; vm.ValidateCodeCommand.Execute(null); });
            f.Settle();
            Assert.IsType<RegisterPinView>(f.Top);
            Assert.Equal("245678901", f.User.PatientAuthInfoModel.nif);
            Assert.Contains(f.Get("api/notifications/installations"), i => (string)i["installationId"] == Android.Provider.Settings.Secure.GetString(null, Android.Provider.Settings.Secure.AndroidId));
        }

        [Fact]
        public void PIN_is_stored_and_after_a_restart_unlocks_to_the_dashboard_and_a_wrong_PIN_is_refused()
        {
            f.SignIn();
            Assert.IsType<OnBoardingWelcomeView>(f.Top);
            // The user is marked as past onboarding and logged in, then stored, so the restart
            // below opens the PIN page instead of onboarding.
            f.Ui(() => { f.User.OnBoardingChecked = true; f.User.IsLoggedIn = true; AppHelper.StoreUserInfo(); });

            // With freshInstall false, BlobCache.Secure keeps the stored user and PIN from the
            // sign-in above.
            f.Start(freshInstall: false);
            Assert.IsType<PinView>(f.Top);
            var vm = (PinViewModel)f.Top.BindingContext;
            f.Ui(() => { vm.Code = "9999"; vm.PinSubmitCommand.Execute(null); });
            f.Settle();
            Assert.IsType<PinView>(f.Top);
            Assert.Contains(R.InsertCodeAgain, f.Screen);

            // The error popup left by the wrong PIN is popped before the right PIN is tried.
            f.Ui(() => { Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync(); vm.Code = "1234"; vm.PinSubmitCommand.Execute(null); });
            f.Settle();
            Assert.IsType<DashboardPage>(f.Top);
        }

        [Fact]
        public void Logout_after_confirming_returns_to_login_and_removes_the_PIN()
        {
            f.SignIn();
            // SignIn ends on onboarding, so the PIN page is pushed directly to reach its logout
            // command.
            f.Ui(() => f.Top.Navigation.PushAsync(new PinView()));
            f.Settle();
            var vm = (PinViewModel)f.Top.BindingContext;
            f.Ui(() => vm.GoBackToAuthenticationCommand.Execute(null));
            f.Settle();
            var confirm = Assert.IsType<Generic2ButtonsPopup>(f.Popup);
            // Clicking the popup's CancelButton is what leads to logout, as the asserts that
            // follow show.
            f.Ui(() => ((IButtonController)confirm.CancelButton).SendClicked());
            f.Settle();
            Assert.IsType<AutenticationView>(f.Top);
            // A single page in the stack shows that logout replaced the stack with the login page
            // rather than pushing it on top.
            Assert.Single(Application.Current.MainPage.Navigation.NavigationStack);
            Assert.False(f.User.IsLoggedIn);
            // Akavache's GetObject throws KeyNotFoundException for a missing key, so this shows
            // the PIN was removed.
            Assert.ThrowsAny<System.Collections.Generic.KeyNotFoundException>(() => BlobCache.Secure.GetObject<string>("userPin").GetAwaiter().GetResult());
        }

        [Fact]
        public void Test_user_logs_in_without_the_server_with_its_fixed_code()
        {
            f.Start();
            // Each request the server prints holds " /", so comparing this count after login shows
            // that the test user's login reached no endpoint.
            int calls = f.ServerLines(" /").Count;
            f.Login("9  8  7  1  2  3  4  5  6", "9 0 0 0 0 0 0 0 0", new DateTime(1980, 6, 15));
            Assert.IsType<AuthenticationCodeView>(f.Top);
            Assert.True(f.User.PatientAuthInfoModel.IsTestUser);
            Assert.Equal(calls, f.ServerLines(" /").Count);
            // The /auth/rnu count is taken after login, so the next comparison covers only the
            // code check.
            int rnu = f.ServerLines("/auth/rnu").Count;
            var vm = (AuthenticationCodeViewModel)f.Top.BindingContext;
            f.Ui(() => { vm.Code = "123456"; vm.ValidateCodeCommand.Execute(null); });
            f.Settle();
            Assert.IsType<RegisterPinView>(f.Top);
            Assert.Equal(rnu, f.ServerLines("/auth/rnu").Count);
        }

        [Fact]
        public void Terms_from_login_show_their_texts_and_accept_returns_with_the_terms_box_ticked()
        {
            f.Start();
            f.Tap(R.TermsAndConditionsTitle);
            Assert.IsType<TermsConditionsView>(f.Top);
            Assert.Contains(R.TermsAndConditions_Object_Text, f.Screen);
            Assert.Contains(R.TermsAndConditions_IntelectualProperty_Text, f.Screen);
            // The "button \"" prefix picks the Accept button's line, not other text that contains
            // the word.
            f.Tap("button \"" + R.Accept);
            Assert.IsType<AutenticationView>(f.Top);
            Assert.True(((AuthViewModel)f.Top.BindingContext).IsTermsAndConditionsChecked);
            Assert.Contains("checkbox [x]", f.Screen);
        }

        // ---- rules ----

        [Fact]
        public void Login_fields_accept_only_the_masked_nine_digits_and_a_chosen_date()
        {
            f.Start();
            var vm = (AuthViewModel)f.Top.BindingContext;
            f.Ui(() =>
            {
                // Unmasked digits fail, because the mask puts two spaces between digits; eight
                // masked digits also fail. HasError follows the last check.
                vm.UserNumber = "123456789";
                Assert.False(vm.ValidUserNumber());
                Assert.True(vm.HasError);
                vm.UserNumber = "1  2  3  4  5  6  7  8";
                Assert.False(vm.ValidUserNumber());
                vm.UserNumber = "1  2  3  4  5  6  7  8  9";
                Assert.True(vm.ValidUserNumber());
                Assert.False(vm.HasError);
                vm.PhoneNumber = "912345678";
                Assert.False(vm.ValidPhoneNumber());
                Assert.True(vm.NrError);
                vm.PhoneNumber = "9 1 2 3 4 5 6 7 8";
                Assert.True(vm.ValidPhoneNumber());
                // No date has been chosen yet, so the verify button stays disabled until
                // DateOfBirthSelected is set.
                Assert.False(vm.ValidDate());
                Assert.False(vm.IsVerifyButtonEnabled);
                vm.DateOfBirthSelected = new DateTime(1955, 3, 14);
                Assert.True(vm.IsVerifyButtonEnabled);
            });
        }

        [Fact]
        public void PIN_creation_refuses_a_mismatch_or_non_digits_and_stores_nothing()
        {
            f.Start();
            // The view model is built on the main thread, not through a page, and is given the
            // login page's navigation, so the final assert shows that no refusal navigated away.
            var vm = f.Ui(() => new RegisterPinViewModel { Navigation = f.Top.Navigation });
            // The three cases are a mismatched pair, a non-digit and a three-digit PIN.
            foreach (var (pin, confirm) in new[] { ("1234", "1235"), ("12a4", "12a4"), ("123", "123") })
            {
                f.Ui(() => { vm.Code = pin; vm.ConfirmCode = confirm; vm.RegisterPinCommand.Execute(null); });
                f.Settle();
                Assert.Contains(R.InsertCodeAgain, f.Screen);
                // After each refusal, Code is cleared.
                Assert.Equal("", vm.Code);
                // The error popup is removed so the next case starts with no popup.
                f.Ui(() => Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync());
            }
            Assert.ThrowsAny<System.Collections.Generic.KeyNotFoundException>(() => BlobCache.Secure.GetObject<string>("userPin").GetAwaiter().GetResult());
            Assert.IsType<AutenticationView>(f.Top);
        }

        [Fact]
        public void Stored_user_round_trip_keeps_the_wearable_types_and_resets_their_live_state()
        {
            f.SignIn();
            f.Ui(() =>
            {
                // The ring is added with its live flags set to true, to show that loading resets
                // them.
                f.User.BindedWearablesList.Add(new Models.Wearables.CirculModel { MAC = "AA:BB", IsConnected = true, IsReadingData = true });
                AppHelper.StoreUserInfo();
                // The in-memory users are replaced with an empty model, so the data checked next
                // can only come from the store.
                AppViewModel.Instance.AppUsers = new Models.AppUsersModel();
            });
            // The load starts on the main thread, and the returned task is awaited on the test
            // thread.
            var users = f.Ui(() => AppHelper.GetAppUserInfoFromDBAsync()).GetAwaiter().GetResult();
            Assert.Same(users, AppViewModel.Instance.AppUsers);
            Assert.Equal("Maria Fernandes Silva", f.User.PatientInformation.Name);
            // The stored entry comes back as CirculModel, not as a base wearable type.
            var ring = Assert.IsType<Models.Wearables.CirculModel>(Assert.Single(f.User.BindedWearablesList));
            // The MAC survives the round trip, while IsConnected and IsReadingData load as false.
            Assert.Equal(("AA:BB", false, false), (ring.MAC, ring.IsConnected, ring.IsReadingData));
        }
    }
}
