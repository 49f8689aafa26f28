/*
 * Gives the partial HomeView content view its parameterless constructor, which builds the view
 * from its compiled XAML.
 */
using GalreTia.Views.Dashboard.Patients;
using Syncfusion.XForms.Buttons;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Home
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeView : ContentView
    {
        public HomeView()
        {
            // Creates the elements declared in the XAML; named fields stay null until this call
            // runs.
            InitializeComponent();
        }
    }
}
