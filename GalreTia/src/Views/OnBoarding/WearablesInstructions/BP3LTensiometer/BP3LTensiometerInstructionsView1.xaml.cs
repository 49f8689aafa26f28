/*
 * Code-behind for a Xamarin.Forms view whose constructor only loads its paired XAML layout.
 */
namespace GalreTia.Views.OnBoarding.WearablesInstructions.BP3LTensiometer
{
    public partial class BP3LTensiometerInstructionsView1 : Xamarin.Forms.ContentView
    {
        public BP3LTensiometerInstructionsView1()
        {
            // Without this call, the XAML-declared children are never created.
            InitializeComponent();
        }
    }
}
