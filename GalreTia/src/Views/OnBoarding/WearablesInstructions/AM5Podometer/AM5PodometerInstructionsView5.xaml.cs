/*
 * A XAML-backed content view, compiled at build time, whose code-behind only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsView5 : ContentView
    {
        public AM5PodometerInstructionsView5()
        {
            // Builds the child elements declared in the paired XAML; without this call the view
            // stays empty.
            InitializeComponent();
        }
    }
}
