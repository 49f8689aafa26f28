/*
 * Shows a chart page whose view model is built from the given type string; when a chart point is
 * being selected, that point's DayOfWeek from HistoricRecordsList is passed to the view model's
 * SelectedElement.
 */
using Syncfusion.SfChart.XForms;
using GalreTia.Infrastructure.Helpers;
using GalreTia.ViewModels.Dashboard.Measurements;

namespace GalreTia.Views.Dashboard.Measurements;

public partial class HistoricRecordSingleChart : BasePage
{
    public HistoricRecordSingleChartViewModel vm;
    
    public HistoricRecordSingleChart(string type)
    {
        InitializeComponent();
        vm = new HistoricRecordSingleChartViewModel(type);
        BindingContext = vm;
        vm.Navigation = Navigation;
    }
    
    void SfChart_SelectionChanging(System.Object sender, Syncfusion.SfChart.XForms.ChartSelectionChangingEventArgs e)
    {
        int value = e.SelectedDataPointIndex;

        // Indexes below zero are skipped, so only a zero-based point position reaches the list
        // lookup.
        if (value >= 0)
        {
            string newDay = vm.HistoricRecordsList[value].DayOfWeek;

            vm.SelectedElement(newDay);
        }
    }
}
