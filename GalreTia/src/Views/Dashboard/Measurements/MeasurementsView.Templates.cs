using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Measurements
{
    /// <summary>
    /// What the built UI of the Measurements tab names: the list field, the row template loader
    /// and the template of one value inside a row.
    /// </summary>
    public partial class MeasurementsView
    {
        CollectionView collectionView;

        class MeasurementItemTemplate
        {
            public MeasurementsView root;
            public object LoadDataTemplate() => root.CreateMeasurementTemplate();
        }

        private object CreateMeasurementItem()
        {
            var label = new Label { FontSize = 18, FontFamily = "SF-Pro-Display-Regular", HorizontalTextAlignment = TextAlignment.End };
            label.SetBinding(Label.TextProperty, ".");
            label.SetAppThemeColor(Label.TextColorProperty, (Color)FindResource("DarkGray"), Color.White);
            return label;
        }
    }
}
