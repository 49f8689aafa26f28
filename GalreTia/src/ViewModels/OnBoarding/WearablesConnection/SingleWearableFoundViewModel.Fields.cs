using Xamarin.Forms;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public partial class SingleWearableFoundViewModel
    {
        // Backing field of ConnectionStatusColor.
        Color _connectionStatusColor;
    }
}
