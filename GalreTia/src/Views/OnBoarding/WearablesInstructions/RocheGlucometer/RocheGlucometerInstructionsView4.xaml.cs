/*
 * Code-behind for a Xamarin.Forms view whose content is declared entirely in its paired XAML.
 */
namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    public partial class RocheGlucometerInstructionsView4 : ContentView
    {
        /// <summary>
        /// Builds the XAML-defined content; without this call the view stays empty.
        /// </summary>
        public RocheGlucometerInstructionsView4() => this.InitializeComponent();
    }
}
