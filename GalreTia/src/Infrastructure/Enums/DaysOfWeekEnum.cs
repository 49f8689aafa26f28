/*
 * Monday is 0 and Sunday is 6, with English names in Description; System.DayOfWeek puts Sunday at
 * 0, so casting between them shifts days.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum DaysOfWeekEnum
    {
        [Description("Monday")]
        SEG,

        [Description("Tuesday")]
        TER,

        [Description("Wednesday")]
        QUA,

        [Description("Thursday")]
        QUI,

        [Description("Friday")]
        SEX,

        [Description("Saturday")]
        SAB,

        [Description("Sunday")]
        DOM
    }
}
