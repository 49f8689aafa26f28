/*
 * Xamarin.Forms content view whose layout comes entirely from its paired XAML.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
    public partial class RocheGlucometerInstructionsView5 : ContentView
    {
        public RocheGlucometerInstructionsView5()
        {
            // Builds the XAML-declared layout; named elements are unset until this runs.
            InitializeComponent();
        }
    }
}
