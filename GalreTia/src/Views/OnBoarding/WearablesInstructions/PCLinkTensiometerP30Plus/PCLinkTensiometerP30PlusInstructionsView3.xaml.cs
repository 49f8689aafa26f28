/*
 * Code-behind for a Xamarin.Forms ContentView whose layout is declared in XAML and loaded at
 * construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus
{
    public partial class PCLinkTensiometerP30PlusInstructionsView3 : ContentView
    {
        public PCLinkTensiometerP30PlusInstructionsView3()
        {
            // Builds the XAML-declared elements; named elements stay null until this call runs.
            InitializeComponent();
        }
    }
}
