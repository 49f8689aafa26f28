/*
 * Code-behind for a XAML-compiled content view that only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsView3 : ContentView
    {
        public AM5PodometerInstructionsView3()
        {
            // Builds the XAML-declared elements; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
