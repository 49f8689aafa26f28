/*
 * Code-behind for a compiled XAML content view that adds no logic beyond loading its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView7 : ContentView
    {
        public BG5SGlucometerInstructionsView7()
        {
            // Builds the controls declared in XAML; without this call the view shows nothing.
            InitializeComponent();
        }
    }
}
