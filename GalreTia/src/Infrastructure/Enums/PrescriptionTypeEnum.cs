/*
 * Two prescription kinds, biometric parameters and self-assessments, labelled in Portuguese
 * Descriptions.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum PrescriptionTypeEnum
    {
        [Description("Parâmetros Biométricos")]
        PARAMBIO,

        [Description("Auto-Avaliações")]
        QUEST
    }
}
