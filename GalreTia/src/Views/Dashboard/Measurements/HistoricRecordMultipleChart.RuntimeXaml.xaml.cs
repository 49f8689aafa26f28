namespace GalreTia.Views.Dashboard.Measurements
{
    /// <summary>
    /// Represents the multiple chart view to display all historical records.
    /// </summary>
    [Xamarin.Forms.Xaml.XamlFilePath("Views/Dashboard/Measurements/HistoricRecordMultipleChart.xaml")]
    public partial class HistoricRecordMultipleChart : BasePage
    {
        /// <summary>
        /// Builds this page's layout at runtime from its markup file.
        /// </summary>
        private void __InitComponentRuntime()
        {
            // The type argument selects which markup resource gets loaded onto this page.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(HistoricRecordMultipleChart));
        }
    }
}
