/*
 * Shows the screen that starts a measurement for one of the current user's home prescriptions, and
 * opens a help popup when a metric is tapped. The constructor finds the current user and the
 * matching prescription, then builds the view model and binds the page to it.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Dashboard.Measurements;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.Forms;

using Resources = GalreTia.Resources.Resources;

namespace GalreTia.Views.Dashboard.Measurements {
  
    public partial class StartMeasurementRegistryPage : BasePage {

        private StartMeasurementRegistryViewModel vm;

        public StartMeasurementRegistryPage(string prescriptionId, WearableTypeEnum wearableType) {
           
            InitializeComponent();

            var patient = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Ids are compared as strings; if none matches, the view model gets null.
            var homePrescription = patient.HomePrescriptionsList.FirstOrDefault(x => x.PrescriptionId.ToString() == prescriptionId);
            vm = new StartMeasurementRegistryViewModel(wearableType, homePrescription);
            vm.setPrescriptionId(prescriptionId);
          
            BindingContext = vm;
            // Gives the view model this page's navigation stack.
            vm.Navigation = Navigation;
        }

        private void MetricInfo_Clicked(object sender, EventArgs e) {

            // The sender must be a StackLayout bound to a WearableMetricsValuesModel, or a cast
            // throws.
            var stackLayout = (StackLayout)sender;
            var metricInfo = (WearableMetricsValuesModel)stackLayout.BindingContext;

            var model = new PopupModel();
            model.Title = metricInfo.QuestionMarkTitle;
            model.Description = metricInfo.QuestionMarkDescription;
            model.ActionButtonText = GalreTia.Resources.Resources.OK;

            var view = new MeasurementInfoPopup(model);
            // The push is not awaited, so the handler returns at once.
            PopupNavigation.Instance.PushAsync(view);
        }

    }
}
