/*
 * A content view with compiled XAML whose constructor only loads the layout declared in its
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView12 : ContentView
    {
        public BG5SGlucometerInstructionsView12()
        {
            // Builds the controls declared in the XAML; skipping it leaves the view empty.
            InitializeComponent();
        }
    }
}
