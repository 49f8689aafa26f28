using System;
using System.Linq;
using AutoMapper;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Dashboard.Measurements;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SpotMeasurementRegistryPage : BasePage
    {
        // Initiate view model
        private SpotMeasurementRegistryViewModel vm = null;
        // Page constructor
        public SpotMeasurementRegistryPage(string prescriptionId, WearableTypeEnum wearableType, bool isFromPrescription)
        {
            // Get the current user data
            var userModelData = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            InitializeComponent();
            // Select desired prescription from the model
            HomePrescriptionsModel HomePrescriptionData = userModelData.HomePrescriptionsList.FirstOrDefault(x => x.PrescriptionId.ToString() == prescriptionId);
            // HomePrescriptionData is null when no prescription matches prescriptionId, and it is
            // passed on unchanged.
            vm = new SpotMeasurementRegistryViewModel(wearableType, HomePrescriptionData, isFromPrescription);  // To initialice Commands and properties of the viewmodel
            // Set desired values in the viewmodel
            vm.setPrescriptionId(prescriptionId);
            // Binding is set after setPrescriptionId, so the first binding pass already sees that
            // value.
            this.BindingContext = vm;
            vm.Navigation = this.Navigation;
        }

        // Event handler when user press button to open question mark description popup
        // @param State obtained from the button whose click launched the event.
        // @param StackLayout of the button clicked.
        private void MetricInfo_Clicked(object sender, EventArgs e)
        {
            // The tap recognizer is attached to the metric's horizontal StackLayout in the item
            // template, so the sender is that layout. Attaching the handler to any other element
            // makes this cast throw.
            StackLayout HorizontalStackLayout = (StackLayout)sender;
            // The layout inherits its item from MetricsListValues, so that item must be a
            // WearableMetricsValuesModel.
            WearableMetricsValuesModel MeasurementMetricModel = (WearableMetricsValuesModel)HorizontalStackLayout.BindingContext;

            // Set popup values
            PopupModel PopupProperties = new PopupModel();
            PopupProperties.Title = MeasurementMetricModel.QuestionMarkTitle;
            PopupProperties.Description = MeasurementMetricModel.QuestionMarkDescription;
            PopupProperties.ActionButtonText = GalreTia.Resources.Resources.OK;
            MeasurementInfoPopup popup = new MeasurementInfoPopup(PopupProperties);
            PopupNavigation.Instance.PushAsync(popup);
        }
    }
}
