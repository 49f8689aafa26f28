/*
 * Code-behind for a page that lists manual measurements. The constructor builds and binds the view
 * model, gives it this page's navigation and loads data. Tapping an item forwards its prescription
 * to the view model, and a button pops the page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.ViewModels.Dashboard.Measurements;

namespace GalreTia.Views.Dashboard.Measurements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManualMeasurementsListPage : BasePage
    {
     public ManualMeasurementsListViewModel vm;
        public ManualMeasurementsListPage()
        {
            InitializeComponent();
            vm = new ManualMeasurementsListViewModel();
            BindingContext = vm;
            vm.Navigation = Navigation;
         
            vm.LoadData();
        }
    

        private void PrescriptionListView_SelectionChanged(object sender, EventArgs e)
        {
            // selected item.
             var templateView = (StackLayout)sender;
            // The sender is the item template's layout, whose binding context is the tapped row;
            // the cast yields null for other data types.
            var selectedItem = templateView.BindingContext as HealthPrescriptions;
            vm.NavigationToManualMeasurementsPage(  selectedItem);
        }


        async void SfButton_Clicked(object sender, System.EventArgs e)
        {
              await Navigation.PopAsync();
        }
    }
  
}
