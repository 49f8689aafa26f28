/*
 * Code-behind for a XAML-defined content view, compiled at build time, with no logic beyond
 * loading its layout.
 */
using GalreTia.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.HS2SScale
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HS2SScaleInstructionsView2 : ContentView
    {
        public HS2SScaleInstructionsView2()
        {
            // Builds the controls declared in the paired XAML; named elements stay null until this
            // call runs.
            InitializeComponent();
        }
    }
}
