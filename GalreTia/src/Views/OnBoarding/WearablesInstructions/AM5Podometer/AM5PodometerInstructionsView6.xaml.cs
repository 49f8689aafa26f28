/*
 * A content view with no logic of its own; its layout and controls come entirely from the XAML
 * markup compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsView6 : ContentView
    {
        // -------------------
        // CONSTRUCTORS
        // -------------------
        public AM5PodometerInstructionsView6()
        {
            // Builds the controls declared in the XAML; without this call the view would render
            // empty.
            InitializeComponent();
        }
    }
}
