/*
 * Greets the current user on the first onboarding screen and decides whether onboarding may
 * continue. The constructor shows the patient's name, or a localized fallback when the name is
 * absent. The command looks the user up again at tap time, so it acts on the name as it is then.
 * With a name it pushes the how-it-works page; without one it clears the navigation stack and
 * invalidates every entry in the secure Akavache cache instead of navigating.
 */
using GalreTia.Infrastructure.Extensions;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Views.OnBoarding;
using Akavache;
using Xamarin.Forms;
using System;
using System.Linq;
using System.Reactive.Linq;

namespace GalreTia.ViewModels.OnBoarding
{
    public class OnBoardingWelcomeViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private string _patientName;
        #endregion

        #region Properties

        public Command OnBoardingHowItWorksCommand { get; set; }

        public string PatientName
        {
            get => _patientName;
            set
            {
                if (_patientName == value)
                    return;

                _patientName = value;
                NotifyPropertyChanged(nameof(PatientName));
            }
        }

        #endregion

        #endregion

        #region Constructor and Destructor
        public OnBoardingWelcomeViewModel()
        {
            AppUserModel userProfileInfo =
                AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                    x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            OnBoardingHowItWorksCommand = new Command(OnBoardingHowItWorksNav);

            // A null user, null patient information or an empty name all fall back to the
            // localized User string; any other name is shown as it is.
            if (String.IsNullOrEmpty(userProfileInfo?.PatientInformation?.Name))
                PatientName = Resources.Resources.User;
            else
                PatientName = userProfileInfo.PatientInformation.Name;
        }

        #endregion

        #region Methods
        #region Event Handlers

        private void OnBoardingHowItWorksNav()
        {
            var userProfileInfo = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // As in the constructor, a missing user or patient information is treated as an
            // empty name.
            if (String.IsNullOrEmpty(userProfileInfo?.PatientInformation?.Name))
            {
                // These two steps run only when the name is missing, and the early return below
                // skips the push to the next page.
                AppHelper.ClearNavigationStack();

                BlobCache.Secure.InvalidateAll();
                return;
            }

            Navigation.PushAsync(new OnBoardingHowItWorksView());
        }
        #endregion

        #endregion
    }
}
