/*
 * Code-behind for a Xamarin.Forms content view whose layout is built from its XAML markup.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.CirculRing
{
    public partial class CirculRingInstructionsView2 : ContentView
    {
        public CirculRingInstructionsView2()
        {
            InitializeComponent();
        }
    }
}
