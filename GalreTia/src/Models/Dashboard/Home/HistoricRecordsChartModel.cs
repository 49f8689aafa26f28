using GalreTia.Infrastructure.Enums;
using System.Drawing;

namespace GalreTia.Models.Dashboard.Home
{
    public class HistoricRecordsChartModel
    {
        /// <summary>
        /// QuizLastResponse is meant for quiz prescriptions and MeasurementsList for device
        /// prescriptions, as HasQuizResponse tells apart.
        /// </summary>
        public string QuizLastResponse { get; set; }
        public string[] MeasurementsList { get; set; }
        public bool HasQuizResponse { get; set; } = false;
        public PatientMeasurementTypeEnum PatientMeasurementType { get; set; }
        public string Type { get; set; } //prescription type
        public string Name { get; set; }
        public string Unit { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// These colors are System.Drawing, not Xamarin.Forms.
        /// </summary>
        public Color IconColor { get; set; }
        public Color BackgroundColor { get; set; }
    }
}
