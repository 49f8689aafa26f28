/*
 * Three glucometer pairing states, valued 0 to 2 in declaration order.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum GlucometerStatus
    {
        PAIRED, UNPAIRED, PAIREDCONNECT
    }
}
