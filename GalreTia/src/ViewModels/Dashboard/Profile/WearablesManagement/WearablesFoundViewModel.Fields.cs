using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public partial class WearablesFoundViewModel
    {
        // Backing field of ButtonBackgroundColor.
        Color _buttonBackgroundColor;
    }
}
