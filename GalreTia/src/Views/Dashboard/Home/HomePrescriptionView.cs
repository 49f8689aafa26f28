using System;
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Home
{
    /// <summary>
    /// One prescription card of the home list (HomeView.xaml). The card is the item template of
    /// the list that HomeView builds; its taps go to the hosting HomeView.
    /// </summary>
    public partial class HomePrescriptionView : ContentView
    {
        public HomeView Host { get; set; }

        public HomePrescriptionView()
        {
            InitializeComponent();
            // The slot rows take the template made for HealthPrescriptionPeriodicityModel (the XAML's binds members it lacks).
            BindableLayout.SetItemTemplate(SlotsLayout, HomeView.CreateStatusItemTemplate());
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            Host.PrescriptionClicked(sender, e);
        }
    }
}
