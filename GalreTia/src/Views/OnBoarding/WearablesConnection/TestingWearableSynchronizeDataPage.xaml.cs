/*
 * Creates the page for one wearable type, building its view model from that type, binding it, then
 * passing it the page's navigation.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesConnection
{
    public partial class TestingWearableSynchronizeDataPage : BasePage
    {
        private TestingWearableSynchronizeDataViewModel vm;

        public TestingWearableSynchronizeDataPage(WearableTypeEnum wearableType)
        {
            InitializeComponent();

            vm = new TestingWearableSynchronizeDataViewModel(wearableType);
            BindingContext = vm;
            // Assigned after construction and binding, so the view model's constructor runs before
            // it receives this page's navigation.
            vm.Navigation = Navigation;
        }
    }
}
