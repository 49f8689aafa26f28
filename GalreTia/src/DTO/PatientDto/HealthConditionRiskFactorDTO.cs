namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Link of a risk factor to a health condition.
    /// </summary>
    public class HealthConditionRiskFactorDTO
    {
        public int HealthConditionId { get; set; }

        public int RiskFactorId { get; set; }
    }
}
