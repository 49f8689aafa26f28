/*
 * Xamarin.Forms view with no logic of its own; its content comes from its paired XAML.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus
{
    public partial class PCLinkTensiometerP30PlusInstructionsView5 : ContentView
    {
        public PCLinkTensiometerP30PlusInstructionsView5()
        {
            // Builds the XAML-declared layout, so it must run before any child elements are used.
            InitializeComponent();
        }
    }
}
