/*
 * Holds the wearable whose setup instructions are being shown, so the page can bind to it, and
 * closes every open popup when it is created.
 */
using GalreTia.Models.Wearables;
using Rg.Plugins.Popup.Services;

namespace GalreTia.ViewModels.OnBoarding.WearablesInstructions
{
    public class WearableInstructionGlobalViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private WearableModel _wearable;

        #endregion
        #region Properties

        public WearableModel Wearable
        {
            get => _wearable;
            set
            {
                if (_wearable == value)
                    return;

                _wearable = value;
                NotifyPropertyChanged(nameof(Wearable));
            }
        }

        #endregion
        #endregion

        #region Constructor and Destructor

        public WearableInstructionGlobalViewModel(WearableModel wearable)
        {
            Wearable = wearable;

            // The close is started but not awaited, so the constructor returns while popups may
            // still be on screen.
            PopupNavigation.Instance.PopAllAsync();
        }

        #endregion
    }
}
