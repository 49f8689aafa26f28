using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.KN550BTTensiometer
{
    ///View with Connect to Device and image
    public partial class KN550BTTensiometerInstructionsView4 : ContentView
    {
        public KN550BTTensiometerInstructionsView4()
        {
            // Builds the heading, image and text from the paired XAML; without this call the view
            // stays empty.
            InitializeComponent();
        }
    }
}
