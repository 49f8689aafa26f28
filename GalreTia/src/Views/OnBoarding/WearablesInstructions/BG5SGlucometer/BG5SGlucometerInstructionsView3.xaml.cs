/*
 * Xamarin.Forms content view whose layout comes entirely from its paired XAML markup.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    public partial class BG5SGlucometerInstructionsView3 : ContentView
    {
        public BG5SGlucometerInstructionsView3()
        {
            // Builds the controls declared in XAML; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
