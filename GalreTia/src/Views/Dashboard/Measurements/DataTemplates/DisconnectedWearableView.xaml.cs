/*
 * A content view that keeps the WearableModel from its binding context and, when its button is
 * clicked, opens a measurement registry page chosen by the wearable's type.
 * OnBindingContextChanged stores the model in a field, and the click handler later reads its type,
 * model and prescription id from that field.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using System;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Measurements.DataTemplates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DisconnectedWearableView : Xamarin.Forms.ContentView
    {
        public DisconnectedWearableView()
        {
            InitializeComponent();
        }

        WearableModel wearableModel;

        /// <summary>
        /// Picks one of three pages: the spot registry page, the synchronize registry page, or the
        /// start registry page.
        /// </summary>
        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            switch (wearableModel.WearableType)
            {
                case WearableTypeEnum.TELTETIATHERMOMETER:
                    await Navigation.PushAsync(new SpotMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType, false));
                    break;
                case WearableTypeEnum.TELTETIATENSIOMETER:
                    // Only the tensiometer whose model equals this resource string goes to the
                    // synchronize page; every other tensiometer model goes to the start page.
                    if (wearableModel.Model == GalreTia.Resources.Resources.telteTiaTensiometerBP550BTModel)
                        await Navigation.PushAsync(new SynchronizeMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType, false));
                    else
                        await Navigation.PushAsync(new StartMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType));
                    break;
                // These five types all fall through to the same synchronize page.
                case WearableTypeEnum.TELTETIASCALE:
                case WearableTypeEnum.TELTETIAGLUCOMETER:
                case WearableTypeEnum.TELTETIAPODOMETER:
                case WearableTypeEnum.ROCHEGLUCOMETER:
                case WearableTypeEnum.FORATENSIOMETER:
                    await Navigation.PushAsync(new SynchronizeMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType, false));
                    break;
                // Any type not listed above opens the start page.
                default:
                    await Navigation.PushAsync(new StartMeasurementRegistryPage(wearableModel.PrescriptionId, wearableModel.WearableType));
                    break;
            }

        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // A null context, or one that is not a WearableModel, leaves the stored model as it
            // was.
            if (BindingContext != null && BindingContext is WearableModel deviceModel)
            {
                wearableModel = deviceModel;
            }
        }
    }
}
