namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// View model of the rehabilitation-plan measurements page, whose rows are fixed in its XAML:
    /// nothing is bound, so there is nothing to load.
    /// </summary>
    public class TrainingMeasurementsViewModel : BaseViewModel
    {
        public void LoadData()
        {
        }
    }
}
