namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// One detail row under a history chart: the time and either one value or a max/min pair.
    /// </summary>
    public class ChartsInformationModel
    {
        public string Time { get; set; }
        public string Value { get; set; }
        public string Max { get; set; }
        public string Min { get; set; }

        public ChartsInformationModel(string time, string value)
        {
            Time = time;
            Value = value;
        }

        public ChartsInformationModel(string time, string max, string min)
        {
            Time = time;
            Max = max;
            Min = min;
        }
    }
}
