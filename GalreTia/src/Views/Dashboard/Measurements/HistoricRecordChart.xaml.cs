/*
 * Builds its view model from the given name, binds the page to it and passes the page's navigation
 * to it, then forwards each chart point selection to the view model as that point's day-of-week
 * text.
 */
using GalreTia.Services;
using GalreTia.ViewModels.Dashboard.Measurements;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class HistoricRecordMultipleChart : BasePage
    {
        public HistoricRecordMultipleChartViewModel vm;
        public HistoricRecordMultipleChart(string Name)
        {
            InitializeComponent();
            vm = new HistoricRecordMultipleChartViewModel(Name);
            BindingContext = vm;
            vm.Navigation = Navigation;
        }

        private void SfChart_SelectionChanging(object sender, Syncfusion.SfChart.XForms.ChartSelectionChangingEventArgs e)
        {
            int selectedIndex = e.SelectedDataPointIndex;
            if (selectedIndex < 0)
                return; // Skip if no data point is selected

            // Get the selected element based on the selected data point index
            string graphElement = vm.HistoricRecordsList[selectedIndex].DayOfWeek;

            // The chart's point index is used directly as a HistoricRecordsList index, so the
            // chart's points must follow that list's order.
            vm.SelectedElement(graphElement);
        }
    }
}
