/*
 * Eleven device kinds with explicit values 0 to 10; CIRCULRING is 0, which is also the default
 * scan type in IWearablesEvents.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum WearableTypeEnum
    {
        CIRCULRING = 0,
        TELTETIAOXIMETER = 1,
        TELTETIATENSIOMETER = 2,
        TELTETIATHERMOMETER = 3,
        TELTETIASCALE = 4,
        TELTETIAGLUCOMETER = 5,
        TELTETIAPODOMETER = 6,
        ROCHEGLUCOMETER = 7,
        FORATENSIOMETER = 8,
        MANUALBIO = 9,
        MANUALAUTOAV = 10
    }
}
