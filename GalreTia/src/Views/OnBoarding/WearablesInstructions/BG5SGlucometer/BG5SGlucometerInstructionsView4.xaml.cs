/*
 * Code-behind for a compiled XAML content view whose constructor only loads the markup-defined
 * layout.
 */
using GalreTia.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView4 : ContentView
    {
        public BG5SGlucometerInstructionsView4()
        {
            // Builds the controls declared in the paired XAML; named elements stay null until this
            // runs.
            InitializeComponent();
        }
    }
}
