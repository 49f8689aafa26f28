/*
 * Xamarin.Forms view with no logic of its own; its constructor only loads its XAML-defined layout.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
    public partial class RocheGlucometerWashHands : ContentView
    {
        public RocheGlucometerWashHands()
        {
            InitializeComponent();
        }
    }
}
