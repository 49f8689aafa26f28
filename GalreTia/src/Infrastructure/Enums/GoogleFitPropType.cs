/*
 * Four property kinds, Calories as 0 through Height as 3.
 */
namespace GalreTia.Infrastructure.Enums
{
    public enum GoogleFitPropType
    {
        Calories,
        Distance,
        Weight,
        Height
    }
}
