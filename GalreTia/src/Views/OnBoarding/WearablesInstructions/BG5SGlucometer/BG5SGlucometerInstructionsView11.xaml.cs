/*
 * Code-behind for a compiled-XAML content view; it only builds the layout declared in markup and
 * adds no behavior.
 */
using FFImageLoading.Forms;
using GalreTia.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView11 : ContentView
    {
        #region Constructors
        public BG5SGlucometerInstructionsView11()
        {
            // Builds the markup's visual tree; named elements stay null until this runs.
            InitializeComponent();
        }
        #endregion
    }
}
