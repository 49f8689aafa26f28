/*
 * Xamarin.Forms page that creates its own view model, binds to it, passes it the page's
 * navigation, and scrolls back to the top each time it appears.
 */
using GalreTia.ViewModels.OnBoarding;
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding
{
    public partial class OnBoardingPersonalPlanView : BasePage
    {
        OnBoardingPersonalPlanViewModel vm;
        public OnBoardingPersonalPlanView()
        {
            InitializeComponent();
            vm = new OnBoardingPersonalPlanViewModel();
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The animated scroll to the top is not awaited, so OnAppearing returns before it
            // finishes.
            scroll.ScrollToAsync(0, 0, true);
        }
    }
}
