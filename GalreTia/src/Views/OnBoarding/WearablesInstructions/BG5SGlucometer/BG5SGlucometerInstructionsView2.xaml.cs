/*
 * Code-behind for a XAML-compiled view that only loads its markup and holds no state.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView2 : ContentView
    {
        public BG5SGlucometerInstructionsView2()
        {
            // Builds the child elements declared in the paired XAML; without it the view stays
            // empty.
            InitializeComponent();
        }
    }
}
