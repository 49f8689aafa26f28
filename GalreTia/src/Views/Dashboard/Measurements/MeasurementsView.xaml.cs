/*
 * Shows the measurements list and opens a history page for a tapped row. The constructor builds
 * the view model, binds it and passes it this view's navigation, and it stores the list's
 * collection view on the shared app instance. Tapping a row picks the chart page from that row's
 * measurement kind.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Dashboard.Measurements;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Dashboard.Measurements;
using System;
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class MeasurementsView : ContentView
    {
        /// <summary>
        /// Handles a tap on a row's StackLayout, whose binding context is the row's chart model.
        /// </summary>
        private void OpenChart(object sender, EventArgs e)
        {
            var stackLayout = (StackLayout)sender;
            var bindingContext = stackLayout.BindingContext as HistoricRecordsChartModel;

            // SINGLE and RANGE pages receive the row's Type, MULTIPLE and QUIZ pages its Name; any
            // other value opens nothing.
            switch (bindingContext.PatientMeasurementType)
            {
                case PatientMeasurementTypeEnum.SINGLE:
                    Navigation.PushAsync(new GalreTia.Views.Dashboard.Measurements.HistoricRecordSingleChart(bindingContext.Type));
                    break;
                case PatientMeasurementTypeEnum.MULTIPLE:
                    Navigation.PushAsync(new GalreTia.Views.Dashboard.Measurements.HistoricRecordMultipleChart(bindingContext.Name));
                    break;
                case PatientMeasurementTypeEnum.RANGE:
                    Navigation.PushAsync(new GalreTia.Views.Dashboard.Measurements.HistoricRecordRangeChart(bindingContext.Type));
                    break;
                case PatientMeasurementTypeEnum.QUIZ:
                    Navigation.PushAsync(new GalreTia.Views.Dashboard.Measurements.HistoricRecordsQuiz(bindingContext.Name));
                    break;

            }
        }
        public MeasurementsViewModel measurementsViewModel;
        public MeasurementsView()
        {
            InitializeComponent();

            // collectionView comes from the XAML, so it exists only after InitializeComponent has
            // run.
            AppViewModel.Instance.MeasurementCollection = collectionView;
            measurementsViewModel = new MeasurementsViewModel();
            BindingContext        = measurementsViewModel;
            // Lets the view model push pages onto this view's navigation stack.
            measurementsViewModel.Navigation = Navigation;
        }
    }
}
