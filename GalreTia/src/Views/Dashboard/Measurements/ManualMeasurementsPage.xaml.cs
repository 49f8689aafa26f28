/*
 * Creates a measurements view model from the given prescription, type and prescription flag, binds
 * the page to it, and hands it the page and its navigation.
 */
using GalreTia.Models.Dashboard.Measurements;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.ViewModels.Dashboard;
using GalreTia.ViewModels.Dashboard.Measurements;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace GalreTia.Views.Dashboard.Measurements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManualMeasurementsPage : BasePage
    {
        private ManualMeasurementsViewModel vm;
        public ManualMeasurementsPage(HealthPrescriptions healthPrescriptionDTO,string type, bool isFromPrescription)
        {
            InitializeComponent();
            vm = new ManualMeasurementsViewModel(healthPrescriptionDTO, type, isFromPrescription, this);
            this.BindingContext = vm;
            // This is set only after the view model's constructor has finished, so that
            // constructor cannot use Navigation.
            vm.Navigation = Navigation;
        }
    }
}
