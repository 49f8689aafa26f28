/*
 * Code-behind for a compiled XAML content view whose constructor only builds its markup-defined
 * layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.HS2SScale
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HS2SScaleInstructionsView1 : ContentView
    {
        public HS2SScaleInstructionsView1()
        {
            // Without this generated call, none of the XAML elements would be created.
            InitializeComponent();
        }
    }
}
