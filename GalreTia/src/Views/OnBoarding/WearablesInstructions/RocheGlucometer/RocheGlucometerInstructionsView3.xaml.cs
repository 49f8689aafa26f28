using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RocheGlucometerInstructionsView3 : ContentView
    {
        public RocheGlucometerInstructionsView3()
        {
            // Collecting the blood drop and measuring: the fourth step of the Roche guide.
            InitializeComponent();
        }
    }
}
