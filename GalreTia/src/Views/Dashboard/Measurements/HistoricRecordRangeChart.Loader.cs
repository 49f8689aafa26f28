namespace GalreTia.Views.Dashboard.Measurements
{
    /// <summary>
    /// Template loader named by the built UI of the range chart: each row is CreateRecordView.
    /// </summary>
    public partial class HistoricRecordRangeChart
    {
        class ItemTemplateLoader
        {
            public object[] parentValues;
            public HistoricRecordRangeChart root;
            public object LoadDataTemplate() => root.CreateRecordView();
        }
    }
}
