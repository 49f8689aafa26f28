/*
 * Three Portuguese encouragement texts held in Description attributes; NightMessagesEnum repeats
 * them in the same order.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum AfternoonMessagesEnum
    {
        [Description("Monitorize a sua saúde, não adie para amanhã.")]
        MessageOne,

        [Description("Estamos sempre a tempo de registar a sua informação de saúde.")]
        MessageTwo,

        [Description("Vamos continuar o caminho para o seu bem-estar.")]
        MessageThree
    }
}
