/*
 * Shows a chart of historic records for the given type through its view model, and passes the day
 * of a tapped data point to that view model.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfChart.XForms;
using GalreTia.ViewModels.Dashboard.Measurements;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class HistoricRecordRangeChart : BasePage
    {
        public HistoricRecordRangeChartViewModel vm;
        public HistoricRecordRangeChart(string type)
        {
            InitializeComponent();
            vm = new HistoricRecordRangeChartViewModel(type);
            BindingContext = vm;
            // Hands the page's navigation to the view model so it can open pages itself.
            vm.Navigation = Navigation;

        }

        private void SfChart_SelectionChanged(System.Object sender, ChartSelectionEventArgs e)
        {
            int SelectedDataPointIndex = e.SelectedDataPointIndex;
            // A negative index means no point is selected, so nothing is passed on.
            if (SelectedDataPointIndex >= 0)
            {
                // The point index is used directly as an index into HistoricRecordsList.
                var day = vm.HistoricRecordsList[SelectedDataPointIndex].DayOfWeek;
                vm.SelectedElement(day);
            }
        }
    }
}
