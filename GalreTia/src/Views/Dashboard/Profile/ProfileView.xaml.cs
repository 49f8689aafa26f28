/*
 * Loads the profile view's XAML, binds it to a new view model it creates, and hands that model
 * this view's navigation.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalreTia.ViewModels.Dashboard.Profile;

namespace GalreTia.Views.Dashboard.Profile
{ 
    public partial class ProfileView : ContentView
    {
        public ProfileViewModel vm;
        public ProfileView ()
        {
            InitializeComponent ();
            vm = new ProfileViewModel();
            BindingContext = vm;

            // The navigation reference is passed once, at construction, and is not refreshed
            // afterwards.
            vm.Navigation = this.Navigation;
        }
    }
}
