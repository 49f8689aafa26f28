using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.Services.PatientService;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace GalreTia.ViewModels
{
    /// <summary>
    /// Base of the view models and bindable models: change notification, the page's navigation,
    /// the loading popup and the app-update check.
    /// </summary>
    public abstract class BaseViewModel : INotifyPropertyChanged
    {
        Color _backgroundColor;
        Color _borderColor;
        Color _iconColor;

        public event PropertyChangedEventHandler PropertyChanged;

        public INavigation Navigation { get; set; }

        public Color BackgroundColor { get => _backgroundColor; set => SetProperty(ref _backgroundColor, value); }
        public Color BorderColor { get => _borderColor; set => SetProperty(ref _borderColor, value); }
        public Color IconColor { get => _iconColor; set => SetProperty(ref _iconColor, value); }

        public void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            NotifyPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Shows the loading popup unless it is already on top.
        /// </summary>
        public async void ShowLoading()
        {
            if (!(PopupNavigation.Instance.PopupStack.LastOrDefault() is LoadingPopUp))
                await PopupNavigation.Instance.PushAsync(new LoadingPopUp(), false);
        }

        /// <summary>
        /// Closes the loading popup when it is on top; otherwise does nothing, so extra calls are
        /// harmless.
        /// </summary>
        public async void HideLoading()
        {
            if (PopupNavigation.Instance.PopupStack.LastOrDefault() is LoadingPopUp)
                await PopupNavigation.Instance.PopAsync(false);
        }

        /// <summary>
        /// True when the server asks for a newer app version than this one. The loading popup is
        /// then closed and the update popup, whose button opens the store, is shown.
        /// </summary>
        public async Task<bool> CheckAppUpdateRequirement()
        {
            AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            if (user?.PatientInformation == null || !await ApiPatient.Instance.CheckAppUpdateRequirement(user.PatientInformation.UserNumber.ToString()))
                return false;

            HideLoading();
            var updatePopup = new GenericErrorPopUp(new PopupModel
            {
                Title = AppHelper.Atention,
                Description = AppHelper.Description,
                ActionButtonText = AppHelper.ActionButtonText,
                Image = AppHelper.Image
            });
            updatePopup.popUpButton.Clicked += async (s, e) => await AppHelper.NavigateToStore();
            await PopupNavigation.Instance.PushAsync(updatePopup);
            return true;
        }
    }
}
