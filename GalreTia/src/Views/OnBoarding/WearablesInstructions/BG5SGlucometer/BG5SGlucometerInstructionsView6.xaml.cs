/*
 * Xamarin.Forms content view whose constructor only builds the layout declared in its paired XAML.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    public partial class BG5SGlucometerInstructionsView6 : ContentView
    {
        public BG5SGlucometerInstructionsView6()
        {
            // Creates the XAML-declared children; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
