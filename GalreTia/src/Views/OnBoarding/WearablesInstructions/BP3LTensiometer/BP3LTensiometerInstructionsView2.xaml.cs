/*
 * Code-behind for a Xamarin.Forms view whose content comes from its paired XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BP3LTensiometer
{
    public partial class BP3LTensiometerInstructionsView2 : ContentView
    {
        public BP3LTensiometerInstructionsView2()
        {
            // Builds the XAML-declared layout; without it the view stays empty.
            InitializeComponent();
        }
    }
}
