/*
 * Code-behind for a Xamarin.Forms content view whose constructor only builds its XAML-declared
 * layout.
 */
namespace GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer
{
	public partial class RocheGlucometerInstructionsView1 : global::Xamarin.Forms.ContentView
	{
		public RocheGlucometerInstructionsView1 ()
		{
			InitializeComponent ();
		}
	}
}
