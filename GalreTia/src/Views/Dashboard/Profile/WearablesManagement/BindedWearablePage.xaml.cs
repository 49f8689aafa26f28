/*
 * Code-behind for a Xamarin.Forms page that builds a view model from the given wearable, binds to
 * it, and passes on the page's navigation.
 */
using Xamarin.Forms;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels.Dashboard.Profile.WearablesManagement;

namespace GalreTia.Views.Dashboard.Profile.WearablesManagement
{
    public partial class BindedWearablePage : BasePage
    {
        BindedWearableViewModel vm;

        // constructor
        public BindedWearablePage(WearableModel wearable)
        {
            InitializeComponent();
            vm = new BindedWearableViewModel(wearable);
            BindingContext = vm;
            // Navigation is assigned only after construction, so the view model's constructor
            // cannot use it yet.
            vm.Navigation = this.Navigation;
        }
    }
}
