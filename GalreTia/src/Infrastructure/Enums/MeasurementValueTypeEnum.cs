/*
 * Twelve measured values, numbered implicitly from 0, each with a Portuguese Description label.
 * Casting to or from MeasurementTypeEnum by number changes the meaning: BODWEI is 0 here but 3
 * there. PRA and LEFANKGIR have no counterpart in that enum.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum MeasurementValueTypeEnum
    {
        [Description("Peso corporal")]
        BODWEI,

        [Description("Frequência cardíaca")]
        HEARTRATE,

        [Description("Saturação periférica de oxigénio")]
        PEROXYSAT,

        [Description("Pressão Arterial Sistólica")]
        SYSBLOPRE,

        [Description("Pressão Arterial Diastólica")]
        DIABLOPRE,

        [Description("Temperatura Corporal")]
        BODYTEMP,

        [Description("Actividade Física")]
        NSD,

        [Description("Distância Percorrida")]
        DP,

        [Description("Calorias Por Unidade de Tempo")]
        CPUT,

        [Description("Glicemia Capilar")]
        CAPGLY,

        [Description("Perímetro de tornozelo direito")]
        PRA,

        [Description("Perímetro de tornozelo esquerdo")]
        LEFANKGIR
    }
}
