/*
 * Code-behind for a Xamarin.Forms content view whose XAML is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.NT13BThermometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NT13BThermometerInstructionsView1 : ContentView
    {
        public NT13BThermometerInstructionsView1()
        {
            // Builds the controls declared in the paired XAML, so it must run first.
            InitializeComponent();
        }
    }
}
