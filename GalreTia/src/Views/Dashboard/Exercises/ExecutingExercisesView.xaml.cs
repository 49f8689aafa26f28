/*
 * Page for a rehabilitation plan that builds its view model from the plan, binds to it, then
 * passes the view model this page's navigation.
 */
using GalreTia.DTO.PatientDto;
using GalreTia.ViewModels.Dashboard.Exercises;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Exercises
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExecutingExercisesView : ContentPage
    {
        public ExecutingExercisesViewModel vm;

        public ExecutingExercisesView(PhysicalRehabilitationPlanDto physicalRehabilitationPlan)
        {
            InitializeComponent();

            vm = new ExecutingExercisesViewModel(physicalRehabilitationPlan);
            BindingContext = vm;
            // Navigation is set only after the view model is constructed, so its constructor
            // cannot navigate.
            vm.Navigation = Navigation;
        }
    }
}
