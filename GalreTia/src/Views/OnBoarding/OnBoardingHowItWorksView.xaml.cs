/*
 * Onboarding page code that creates its view model, binds it, passes it the page's navigation, and
 * scrolls back to the top whenever the page reappears.
 */
using GalreTia.ViewModels.OnBoarding;

namespace GalreTia.Views.OnBoarding
{
    public partial class OnBoardingHowItWorksView : BasePage
    {
        OnBoardingHowItWorksViewModel vm;

        public OnBoardingHowItWorksView()
        {
            InitializeComponent();

            vm = new OnBoardingHowItWorksViewModel();

            BindingContext = vm;
            vm.Navigation = this.Navigation;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Animated scroll to the top each time the page is shown.
            scroll.ScrollToAsync(0, 0, true);
        }
    }
}
