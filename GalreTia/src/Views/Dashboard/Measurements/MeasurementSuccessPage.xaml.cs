/*
 * Compiled XAML page that creates a MeasurementSuccessViewModel, binds to it, and gives it this
 * page's navigation.
 */
using GalreTia.ViewModels.Dashboard.Measurements;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MeasurementSuccessPage : BasePage
    {
        MeasurementSuccessViewModel vm;
        public MeasurementSuccessPage()
        {
            InitializeComponent();
            vm = new MeasurementSuccessViewModel();
            BindingContext = vm;
            // This passes the page's INavigation, so the view model can navigate relative to this
            // page.
            vm.Navigation = Navigation;
        }
    }
}
