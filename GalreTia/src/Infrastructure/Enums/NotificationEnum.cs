/*
 * Notification kinds and notification states, each member with a Portuguese Description. The
 * descriptions put a notification in TO_READ when it is sent and have the patient move it to READ
 * or DELETED. TO_READ and MESSAGE are 0, so an unset state reads as to-read and an unset kind
 * reads as a message.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum NotificationTypesEnum
    {
        [Description("Mensagem personalizada enviada ao utente")]
        MESSAGE,

        [Description("Não fez todas as prescrições")]
        MISS_PRESCRIPTIONS,

        [Description("Informar os utilizadores para a existência de um novo utente")]
        NEW_USER_ASSIGNED,

        [Description("Notificar o utente da tentativa de video chamada")]
        VIDEO_CALL,

        [Description("Questionário de satisfação")]
        SATISFACTION_SURVEY
    }

    public enum NotificationStatesEnum
    {
        [Description("Estado inicial quando a notificação é enviada")]
        TO_READ,

        [Description("Estado a ser atualizado pelo utente quando lê a notificação")]
        READ,

        [Description("Estado a ser atualizado pelo utente quando apaga a notificação")]
        DELETED
    }
}
