/*
 * Builds the wearable-identification page and binds it to a new view model, which is then given
 * this page's navigation.
 */
using GalreTia.ViewModels.OnBoarding.WearablesConnection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesConnection
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HowToIdentifyWearablePage : BasePage
    {
        #region PROPERTIES/VARIABLE

        HowToIdentifyWearableViewModel vm;

        #endregion PROPERTIES/VARIABLE

        #region CONSTRUCTOR

        public HowToIdentifyWearablePage()
        {
            InitializeComponent();

            // Each page instance creates its own view model instead of receiving one.
            vm = new HowToIdentifyWearableViewModel();
            BindingContext = vm;
            // The view model gets its navigation only here, after construction.
            vm.Navigation = this.Navigation;
        }

        #endregion CONSTRUCTOR
    }
}
