/*
 * Code-behind for a XAML content view that is compiled at build time and adds no behavior of its
 * own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView5 : ContentView
    {
        #region Constructors
        public BG5SGlucometerInstructionsView5()
        {
            // Builds the view's content from the XAML markup; without this call the view would be
            // empty.
            InitializeComponent();
        }
        #endregion
    }
}
