/*
 * Four Portuguese texts; the last three repeat the afternoon and night texts one value higher, so
 * MessageTwo here matches MessageOne there.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum MorningMessagesEnum
    {
        [Description("É importante começar o dia a monitorizar a sua saúde.")]
        MessageOne,

        [Description("Monitorize a sua saúde, não adie para amanhã.")]
        MessageTwo,

        [Description("Estamos sempre a tempo de registar a sua informação de saúde.")]
        MessageThree,

        [Description("Vamos continuar o caminho para o seu bem-estar.")]
        MessageFour
    }
}
