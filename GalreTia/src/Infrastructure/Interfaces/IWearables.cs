namespace GalreTia.Infrastructure.Interfaces
{
    /// <summary>
    /// Marker of the platform wearable services; the device models only import it.
    /// </summary>
    public interface IWearables
    {
    }
}
