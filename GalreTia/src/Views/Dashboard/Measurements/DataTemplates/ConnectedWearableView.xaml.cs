/*
 * A card for one connected wearable that opens a measurement page when tapped. The page depends on
 * the device type and, for tensiometers, on the model. OnBindingContextChanged stores the bound
 * WearableModel in a field, and the tap handler reads that field, so a WearableModel must be bound
 * before a tap.
 */
using GalreTia.Models.Wearables;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements.DataTemplates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConnectedWearableView : ContentView
    {
        public ConnectedWearableView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Last WearableModel bound to this view. Only OnBindingContextChanged assigns it, and only
        /// Wearable_Tapped reads it.
        /// </summary>
        WearableModel wearableModel;

        /// <summary>
        /// Picks a page from the wearable type and pushes it onto the navigation stack, passing the
        /// prescription id and the type to each page.
        /// </summary>
        async void Wearable_Tapped(object sender, EventArgs e)
        {
            switch (wearableModel.WearableType)
            {
                case Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER:
                    await Navigation.PushAsync(new SpotMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType, false));
                    break;
                // Tensiometers split by model: the BP550BT model gets the synchronize page, and
                // any other model gets the start page.
                case Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER:
                    //Verify if is a Tensiometer BP550BT
                    if (wearableModel.Model == GalreTia.Resources.Resources.telteTiaTensiometerBP550BTModel)
                        await Navigation.PushAsync(new SynchronizeMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType, false));
                    else
                        await Navigation.PushAsync(new StartMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType));
                    break;
                // These five types fall through to one shared case that pushes the synchronize
                // page with false as its third argument.
                case Infrastructure.Enums.WearableTypeEnum.TELTETIASCALE:
                case Infrastructure.Enums.WearableTypeEnum.TELTETIAGLUCOMETER:
                case Infrastructure.Enums.WearableTypeEnum.TELTETIAPODOMETER:
                case Infrastructure.Enums.WearableTypeEnum.ROCHEGLUCOMETER:
                case Infrastructure.Enums.WearableTypeEnum.FORATENSIOMETER:
                    await Navigation.PushAsync(new SynchronizeMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType, false));
                    break;
                // Any type not listed above, including future enum values, gets the start page.
                default:
                    await Navigation.PushAsync(new StartMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType));
                    break;
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // A context of any other type, or null, leaves the previously stored model unchanged.
            if (BindingContext is WearableModel model)
            {
                wearableModel = model;
            }

        }


    }
}
