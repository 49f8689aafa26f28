/*
 * Lets the user pick one wearable among the available wearables of a given type, then starts
 * scanning for it. The constructor fills ListOfDevices from the app configuration's available
 * wearables. WearableSelected pushes the scan page for the chosen type and model, then closes the
 * popup.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models.Wearables;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.ObjectModel;

namespace GalreTia.ViewModels.Popups
{
    public class SameTypeWearableListSelectionPopupViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private ObservableCollection<WearableModel> _listOfDevices;

        #endregion

        #region Properties

        public ObservableCollection<WearableModel> ListOfDevices
        {
            get => _listOfDevices;
            set
            {
                if (_listOfDevices == value)
                    return;

                _listOfDevices = value;
                NotifyPropertyChanged(nameof(ListOfDevices));
            }
        }

        #endregion

        #endregion

        #region Constructor and destructor
        public SameTypeWearableListSelectionPopupViewModel(WearableTypeEnum wearableType)
        {
            ListOfDevices = new ObservableCollection<WearableModel>();

            // Keeps the configuration order; when no wearable has the requested type, the list
            // stays empty.
            foreach (WearableModel wearable in AppConfigurationSingleton.Instance.AvailableWearables)
            {
                if(wearable.WearableType == wearableType)
                    ListOfDevices.Add(wearable);
            }
        }

        #endregion

        #region Methods

        #region Event Handlers
        /// <summary>
        /// Declared async void, so callers cannot await it; the topmost popup is popped only after
        /// the scan page push completes.
        /// </summary>
        public async void WearableSelected(WearableModel wearable)
        {
            await Navigation.PushAsync(new ScanWearablesPage(wearable.WearableType, wearable.Model));
            await PopupNavigation.Instance.PopAsync();
        }
        #endregion


        #endregion
    }
}
