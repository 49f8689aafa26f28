/*
 * Code-behind for a StackLayout whose content is declared in XAML, compiled ahead of time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.DataTemplates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultipleWearableSuccessView : StackLayout
    {
        public MultipleWearableSuccessView()
        {
            // Loads the XAML-defined children; without this call the layout stays empty.
            InitializeComponent();
        }
    }
}
