/*
 * Instruction content view whose layout comes entirely from its paired XAML markup; the
 * code-behind only builds it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GalreTia.Views.OnBoarding.WearablesInstructions;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RocheGlucometerInstructionsView2 : ContentView
    {
        public RocheGlucometerInstructionsView2()
        {
            // Builds the XAML-defined controls, which the class attribute compiles at build time.
            InitializeComponent();
        }
    }
}
