/*
 * Xamarin.Forms content view whose layout is defined entirely in its paired XAML markup.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BP3LTensiometer
{
    public partial class BP3LTensiometerInstructionsView3 : ContentView
    {
        /// <summary>
        /// InitializeComponent builds the XAML-declared controls; without this call the view
        /// renders empty.
        /// </summary>
        public BP3LTensiometerInstructionsView3() =>
            InitializeComponent();
    }
}
