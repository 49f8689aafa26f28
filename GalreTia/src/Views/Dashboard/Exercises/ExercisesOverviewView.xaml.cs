/*
 * Builds a compiled-XAML page for a rehabilitation plan's exercises, creating its view model from
 * the plan and timing and binding it.
 */
using GalreTia.DTO.PatientDto;
using GalreTia.ViewModels.Dashboard;
using GalreTia.ViewModels.Dashboard.Exercises;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Exercises
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExercisesOverviewView : ContentPage
    {
        public ExercisesOverviewViewModel vm;

        /// <summary>
        /// Timing defaults to Before when the caller omits it.
        /// </summary>
        public ExercisesOverviewView(PhysicalRehabilitationPlanDto physicalRehabilitationPlan, TraningTimming traningTimming= TraningTimming.Before)
        {
            InitializeComponent();

            vm = new ExercisesOverviewViewModel(physicalRehabilitationPlan, traningTimming);
            BindingContext = vm;
            // Assigned only after the view model is constructed, so its constructor cannot use
            // this page's Navigation.
            vm.Navigation = Navigation;
        }
    }
}
