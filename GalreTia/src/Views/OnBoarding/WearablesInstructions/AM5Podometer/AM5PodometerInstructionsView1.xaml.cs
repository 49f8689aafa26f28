/*
 * A XAML content view whose code-behind only builds its XAML-defined layout when constructed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsView1 : ContentView
    {
        public AM5PodometerInstructionsView1()
        {
            // Without this call the view shows none of its XAML content.
            InitializeComponent();
        }
    }
}
