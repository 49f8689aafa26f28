/*
 * Onboarding page that creates its view model, hands it this page's navigation, binds to it, and
 * scrolls back to the top whenever the page appears.
 */
using Rg.Plugins.Popup.Extensions;
using GalreTia.ViewModels.OnBoarding;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class OnBoardingGadgetsInfoView : BasePage
	{
		private OnBoardingGadgetsInfoViewModel vm;

		public OnBoardingGadgetsInfoView()
		{
			InitializeComponent();
			vm = new OnBoardingGadgetsInfoViewModel();
            vm.Navigation = Navigation;

            BindingContext = vm;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The scroll is animated and not awaited, so OnAppearing returns before it finishes.
            scroll.ScrollToAsync(0, 0, true);
        }
    }
}
