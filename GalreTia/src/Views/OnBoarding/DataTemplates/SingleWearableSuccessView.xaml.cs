/*
 * Code-behind for a StackLayout whose constructor only loads its paired XAML.
 */
using Xamarin.Forms;

namespace GalreTia.Views.OnBoarding.DataTemplates
{
    public partial class SingleWearableSuccessView : StackLayout
    {
        public SingleWearableSuccessView()
        {
            // Without this call, the children declared in XAML are never created.
            InitializeComponent();
        }
    }
}
