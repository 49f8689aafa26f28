/*
 * Code-behind for a XAML content view whose constructor only builds its markup-defined layout.
 */
using GalreTia.Resources;
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PO3Oximeter
{
    public partial class PO3OximeterInstructionsView1 : ContentView
    {
        public PO3OximeterInstructionsView1()
        {
            // Loads the paired XAML; its named elements are unset until this runs.
            InitializeComponent();
        }
    }
}
