/*
 * Xamarin.Forms content view whose constructor builds its layout from markup.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    public partial class BG5SGlucometerInstructionsView10 : ContentView
    {
        public BG5SGlucometerInstructionsView10()
        {
            // Builds the controls declared in the paired XAML file.
            InitializeComponent();
        }
    }
}
