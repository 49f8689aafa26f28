using System;
using System.Linq;
using System.Reactive.Linq;
using Akavache;
using GalreTia.Models;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Resources;
using GalreTia.Views.Dashboard;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.Popups;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Autentication
{
    /// <summary>
    /// View model for PIN creation (RegisterPinView): the four-digit PIN is typed twice and stored
    /// in the secure cache under "userPin" as a JSON string, the form PinViewModel reads back.
    /// </summary>
    public class RegisterPinViewModel : BaseViewModel
    {
        string _code;
        string _confirmCode;

        public Command RegisterPinCommand { get; set; }

        public string Code { get => _code ??= string.Empty; set => SetProperty(ref _code, value); }
        public string ConfirmCode { get => _confirmCode ??= string.Empty; set => SetProperty(ref _confirmCode, value); }

        public RegisterPinViewModel()
        {
            RegisterPinCommand = new Command(RegisterPin);
        }

        private async void RegisterPin()
        {
            if (Code.Length != 4 || !Code.All(char.IsDigit) || Code != ConfirmCode)
            {
                Code = string.Empty;
                ConfirmCode = string.Empty;
                await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.InvalidCode));
                return;
            }

            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            await BlobCache.Secure.InsertObject("userPin", JsonConvert.SerializeObject(Code));
            await BlobCache.Secure.Flush();

            // Same routing as an unlock: the dashboard once onboarding was done, else onboarding
            // with the paired wearables reset.
            if (currentUser != null && currentUser.OnBoardingChecked)
                await Navigation.PushAsync(new DashboardPage());
            else
            {
                await Navigation.PushAsync(new OnBoardingWelcomeView());
                currentUser?.BindedWearablesList.Clear();
            }
        }
    }
}
