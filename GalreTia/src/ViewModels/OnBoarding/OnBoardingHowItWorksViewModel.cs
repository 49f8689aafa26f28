/*
 * Exposes one command that moves onboarding from the how-it-works screen to the personal plan
 * screen by pushing that page onto the view model's Navigation.
 */
using GalreTia.Views.OnBoarding;
using Xamarin.Forms;

namespace GalreTia.ViewModels.OnBoarding
{
    public class OnBoardingHowItWorksViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Properties

        public Command OnBoardingPersonalPlanCommand { get; set; }

        #endregion
        #endregion

        #region Constructor and Destructor
        public OnBoardingHowItWorksViewModel()
        {
            // Uses the parameterless Action overload, so any command parameter from the binding is
            // ignored.
            OnBoardingPersonalPlanCommand = new Command(OnBoardingPersonalPlanNav);
        }

        #endregion

        #region Methods

        #region Event Handlers

        private void OnBoardingPersonalPlanNav()
        {
            Navigation.PushAsync(new OnBoardingPersonalPlanView());
        }
        #endregion
        #endregion
    }
}
