/*
 * A Xamarin.Forms content view whose whole layout is defined in its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.CirculRing
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CirculRingInstructionsView1 : ContentView
    {
        public CirculRingInstructionsView1()
        {
            // Builds the XAML-declared controls, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
