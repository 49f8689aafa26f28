/*
 * Two measurement modes, spot and continuous, each with a Portuguese Description label.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum MeasurementEnum
    {
        [Description("Medição pontual")]
        SPOT,

        [Description("Medição contínua")]
        CONTINUOUS
    }
}
