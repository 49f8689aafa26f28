/*
 * Code-behind for a Xamarin.Forms content view whose layout is defined in XAML and compiled at
 * build time; constructing it only builds that layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PCLinkTensiometerP30PlusInstructionsView4 : ContentView
    {
        #region -----Constructors-----

        public PCLinkTensiometerP30PlusInstructionsView4()
        {
            // Builds the elements declared in the XAML; any named elements stay null until this
            // call returns.
            InitializeComponent();
        }

        #endregion
    }
}
