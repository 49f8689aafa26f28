namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// One numbered step of a troubleshooting list.
    /// </summary>
    public class WearableTroubleshootingModel
    {
        public int StepNumber { get; set; }
        public string StepDescription { get; set; }
        public string StepNumberDescription => $"{StepNumber}.";
    }
}
