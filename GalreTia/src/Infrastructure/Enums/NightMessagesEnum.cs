/*
 * Same three Description texts in the same order as AfternoonMessagesEnum, so equal values carry
 * equal text in both.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum NightMessagesEnum
    {
        [Description("Monitorize a sua saúde, não adie para amanhã.")]
        MessageOne,

        [Description("Estamos sempre a tempo de registar a sua informação de saúde.")]
        MessageTwo,

        [Description("Vamos continuar o caminho para o seu bem-estar.")]
        MessageThree
    }
}
