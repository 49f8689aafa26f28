/*
 * A Xamarin.Forms content view whose whole layout comes from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsView4 : ContentView
    {
        public AM5PodometerInstructionsView4()
        {
            // Builds the XAML-defined children; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
