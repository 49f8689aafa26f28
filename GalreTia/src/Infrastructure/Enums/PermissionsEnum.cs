/*
 * Three device permissions, each carrying a Portuguese name in Description.
 */
using System.ComponentModel;

namespace GalreTia.Infrastructure.Enums
{
    public enum PermissionsEnum
    {
        [Description("Localização")]
        Location,

        [Description("Notificações Push")]
        PushNotifications,

        [Description("Dispositivos Próximos")]
        NearbyDevices
    }
}
