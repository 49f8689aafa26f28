namespace GalreTia.Models.Dashboard.Prescriptions
{
    /// <summary>
    /// Kind of prescription: QUEST (questionnaire) or PARAMBIO (measurement).
    /// </summary>
    public class HealthPrescriptionType
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
