/*
 * A ContentView that only loads its compiled XAML layout and adds no behaviour of its own.
 */
using Rg.Plugins.Popup.Pages;
using GalreTia.Services;
using GalreTia.ViewModels.OnBoarding;
using GalreTia.Views;
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BG5SGlucometerInstructionsView9 : ContentView
    {
        public BG5SGlucometerInstructionsView9()
        {			  
			// InitializeComponent builds the XAML-defined children; without it the view would
			// render empty.
			InitializeComponent();			
		}
   }
}
