/*
 * Code-behind for a XAML view compiled at build time; its constructor only loads the markup.
 */
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.KN550BTTensiometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KN550BTTensiometerInstructionsView3
    {
        public KN550BTTensiometerInstructionsView3()
        {
            // Creates the controls declared in the XAML; without this call the view shows nothing.
            InitializeComponent();
        }
    }
}
