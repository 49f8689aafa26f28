namespace GalreTia.Views.OnBoarding.WearablesInstructions.NT13BThermometer
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// NT13BThermometerInstructionsView class <see cref="ContentView"/>.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NT13BThermometerInstructionsView2 : ContentView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NT13BThermometerInstructionsView2"/> class.
        /// </summary>
        public NT13BThermometerInstructionsView2()
        {
            // Builds the title, illustration and instruction text declared in the XAML; without
            // this call the view stays empty.
            InitializeComponent();
        }
    }
}
