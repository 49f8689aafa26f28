namespace GalreTia.Views.Dashboard.Measurements
{
    /// <summary>
    /// Template loader named by the built UI of this page: each metric row is LoadDataTemplate.
    /// </summary>
    public partial class StartMeasurementRegistryPage
    {
        class ItemTemplateLoader
        {
            public object[] parentValues;
            public StartMeasurementRegistryPage root;
            public object LoadDataTemplate() => root.LoadDataTemplate();
        }
    }
}
