/*
 * Period status; DEFAULT, labelled as not yet done, is 0, so unset means pending.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum PrescriptionPeriodicityStatusEnum
    {
        [Description("Por efetuar")]
        DEFAULT,

        [Description("Terminada")]
        DONE,

        [Description("Não efetuada")]
        FAILED
    }
}
