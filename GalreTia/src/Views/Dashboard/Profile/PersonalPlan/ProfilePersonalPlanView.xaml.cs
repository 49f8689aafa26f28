/*
 * Builds a Xamarin.Forms page that creates its own view model, uses it as the binding context, and
 * passes the page's Navigation to it.
 */
using GalreTia.ViewModels.Dashboard.PersonalPlan.Profile;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Profile.PersonalPlan
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfilePersonalPlanView : BasePage
    {
        ProfilePersonalPlanViewModel vm;

        public ProfilePersonalPlanView()
        {
            InitializeComponent();

            vm = new ProfilePersonalPlanViewModel();
            BindingContext = vm;
            // Navigation is set only after the view model is constructed, so the view model's
            // constructor cannot use it.
            vm.Navigation = Navigation;
        }
    }
}
