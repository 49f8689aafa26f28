/*
 * Code-behind for a XAML-defined content view whose markup is compiled at build time.
 */
using System.Runtime.CompilerServices;
using FFImageLoading.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AM5PodometerInstructionsView2 : ContentView
    {
        public AM5PodometerInstructionsView2()
        {
            // Builds the elements declared in the paired XAML, which stay unset until this call.
            InitializeComponent();
        }
    }
}
