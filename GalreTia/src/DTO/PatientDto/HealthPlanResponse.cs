using System.Collections.Generic;

namespace GalreTia.DTO.PatientDto
{
    /// <summary>
    /// Answer of the patient's prescriptions call: the prescriptions and the rehabilitation plans.
    /// </summary>
    public class HealthPlanResponse
    {
        public List<HealthPrescriptionPublicV2DTO> Prescriptions { get; set; } = new List<HealthPrescriptionPublicV2DTO>();

        public List<PhysicalRehabilitationPlanDto> PhysicalRehabilitationPlans { get; set; } = new List<PhysicalRehabilitationPlanDto>();
    }
}
