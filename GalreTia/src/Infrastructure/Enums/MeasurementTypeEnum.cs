/*
 * Values are set explicitly from 1, so no member is 0 and default(MeasurementTypeEnum) matches
 * none of them. Descriptions mix Portuguese labels with numeric code strings. The numbers do not
 * line up with MeasurementValueTypeEnum: BODWEI is 3 here but 0 there.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum MeasurementTypeEnum
    {
        [Description("Medição Manual pelo Utente")]
        MANUAL = 1,
        [Description("276361009")]
        ABDCIRC = 2,
        [Description("Peso Corporal")]
        BODWEI = 3,
        [Description("Temperatura Corporal")]
        BODYTEMP = 4,
        [Description("50373000")]
        AC = 5,
        [Description("364075005")]
        HEARTRATE = 6,
        [Description("Oxygen Saturation")]
        PEROXYSAT = 7,
        [Description("72313002")]
        SYSBLOPRE = 8,
        [Description("271650006")]
        DIABLOPRE = 9,
        [Description("68130003")]
        NSD = 10,
        [Description("165263003")]
        DP = 11,
        [Description("282407004")]
        CPUT = 12,
        [Description("302789003")]
        CAPGLY = 13
    }
}
