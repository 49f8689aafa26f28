/*
 * Chooses how each wearable is displayed in a Xamarin.Forms list: a connected view or a
 * disconnected view, based on the item's connection flag.
 */
using Xamarin.Forms;

using GalreTia.Models.Wearables;

namespace GalreTia.Views.Dashboard.Measurements.DataTemplates
{
    public class UseWearablesDataTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Each template is created once per selector and reused for every matching item.
        /// </summary>
        public DataTemplate ConnectedWearableTemplate = new DataTemplate(typeof(ConnectedWearableView));
        public DataTemplate DisconnectedWearableTemplate = new DataTemplate(typeof(DisconnectedWearableView));

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var wearablesModel = item as WearableModel;

            // Any flag value other than true selects the disconnected template.
            if (wearablesModel.IsConnected is true) return ConnectedWearableTemplate;
            else return DisconnectedWearableTemplate;
        }
    }
}
