/*
 * A Xamarin.Forms content view whose layout comes from its XAML file, which is compiled at build
 * time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView8 : ContentView
    {
        public BG5SGlucometerInstructionsView8()
        {
            // Builds the controls declared in the XAML, so without this call the view stays empty.
            InitializeComponent();
        }
    }
}
