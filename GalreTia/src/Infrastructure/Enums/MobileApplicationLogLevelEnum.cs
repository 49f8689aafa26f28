/*
 * Five log levels declared from DEBUG (0) to CRITICAL (4), so numeric comparison follows that
 * order.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum MobileApplicationLogLevelEnum
    {
        DEBUG, INFO, WARN, ERROR, CRITICAL
    }
}
