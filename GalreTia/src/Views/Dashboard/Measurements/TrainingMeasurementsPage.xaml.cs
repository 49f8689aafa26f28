/*
 * Builds its own view model in the constructor, binds the page to it, passes it the page's
 * navigation, then starts its data load.
 */
using GalreTia.ViewModels.Dashboard.Measurements;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrainingMeasurementsPage : ContentPage
    {
        public TrainingMeasurementsPage()
        {
            InitializeComponent();
            var viewModel = new TrainingMeasurementsViewModel();

            BindingContext = viewModel;
            // Assigned before LoadData, so the navigation object is already set for anything the
            // load triggers.
            viewModel.Navigation = Navigation;
            viewModel.LoadData();
        }
    }
}
