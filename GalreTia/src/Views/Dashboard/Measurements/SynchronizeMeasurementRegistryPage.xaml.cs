/*
 * Builds the measurement-sync page for one prescription. The constructor finds the current user's
 * prescription and hands it to a view model that becomes the binding context. A tap handler shows
 * a metric's help text in a popup.
 */
using GalreTia.Views.Popups;
using GalreTia.Infrastructure.Enums;
using Rg.Plugins.Popup.Services;
using GalreTia.ViewModels;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels.Dashboard.Measurements;
using System.Linq;
using System;

namespace GalreTia.Views.Dashboard.Measurements
{
    public partial class SynchronizeMeasurementRegistryPage : BasePage
    {
        private SynchronizeMeasurementRegistryViewModel vm;

        public SynchronizeMeasurementRegistryPage(string prescriptionId, WearableTypeEnum wearableType, bool isFromPrescription)
        {
            var appCurrentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            InitializeComponent();
            // Ids are compared as strings. If none matches, the view model receives a null
            // prescription. A user matching CurrentUserGuid must exist.
            var prescription = appCurrentUser.HomePrescriptionsList.FirstOrDefault(x => x.PrescriptionId.ToString() == prescriptionId);
            vm = new SynchronizeMeasurementRegistryViewModel(wearableType, prescription, isFromPrescription);
            vm.setPrescriptionId(prescriptionId);
            BindingContext = vm;
            // Lets the view model push or pop pages on this page's stack.
            vm.Navigation = Navigation;
        }
        private void MetricInfo_Clicked(object sender, EventArgs e)
        {
            // The casts throw unless the tapped element is a StackLayout bound to a
            // WearableMetricsValuesModel.
            var stackLayout = (Xamarin.Forms.StackLayout)sender;
            var metricsValue = (WearableMetricsValuesModel)stackLayout.BindingContext;
            var popupModel = new PopupModel()
            {
                Title = metricsValue.QuestionMarkTitle,
                Description = metricsValue.QuestionMarkDescription,
                ActionButtonText = GalreTia.Resources.Resources.OK
            };
            var page = new MeasurementInfoPopup(popupModel);
            // The push is not awaited, so the handler returns while the popup opens.
            PopupNavigation.Instance.PushAsync(page);
        }
    }
}
