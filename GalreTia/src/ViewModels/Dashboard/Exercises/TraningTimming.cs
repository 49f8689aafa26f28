/*
 * Two timing values, Before as 0 and After as 1.
 */
namespace GalreTia.ViewModels.Dashboard.Exercises
{
    public enum TraningTimming
    {
        Before, After
    }
}
