/*
 * Creates the wearable-data testing page's view model from the onboarding flag and wearable type,
 * binds the page to it, and gives it the page's navigation.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using Xamarin.Forms;


namespace GalreTia.Views.OnBoarding.WearablesConnection
{
    public partial class TestingWearableDataPage :BasePage 
    {
        TestingWearableDataViewModel vm;
        public TestingWearableDataPage(bool isOnBoarding, WearableTypeEnum wearableType)
        {
            InitializeComponent();
            this.vm = new TestingWearableDataViewModel(isOnBoarding,wearableType);
            this.BindingContext = vm;
            // Without this, the view model cannot navigate from this page.
            vm.Navigation = Navigation;
            
        }

    }
}
