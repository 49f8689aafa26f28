/*
 * Code-behind for a XAML content view compiled at build time, adding nothing beyond loading its
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView1 : ContentView
    {
        public BG5SGlucometerInstructionsView1()
        {
            // Builds the elements declared in the XAML; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
