/*
 * Code-behind for a Xamarin.Forms content view whose layout is defined in its paired XAML.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus
{
    public partial class PCLinkTensiometerP30PlusInstructionsView1 : ContentView
    {
        public PCLinkTensiometerP30PlusInstructionsView1()
        {
            // Builds the XAML-declared elements; named children are null until this runs.
            InitializeComponent();
        }
    }
}
