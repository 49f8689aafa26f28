/*
 * Drives a popup that shows a live pressure reading while a wearable takes a spot measurement.
 * Callers pass each reading as text to UpdateProgressBar, which parses it into Progress. The
 * Progress setter then rebuilds the label. The cancel command stops the wearable's live data and
 * closes all open popups.
 */
using GalreTia.Models.Wearables;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using System;
using System.Globalization;

namespace GalreTia.ViewModels.Popups
{
    public class ProgressSpotMeasurementPopupViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables
        private readonly WearableModel wearableModel;

        private float _progress;
        private string _progressText = $"{"Pressão"}: 0";
        #endregion

        #region Properties
        public Command CancelMeasurementCommand { get; set; }

        public float Progress
        {
            get => _progress;
            set
            {
                if (_progress == value)
                    return;

                _progress = value;
                // The reading is shown unscaled, unlike the percentage popup: 120.5 appears as
                // "Pressão: 120.5", with the current culture's decimal mark.
                ProgressText =
                    $"{"Pressão"}: {Progress}";
                NotifyPropertyChanged(nameof(Progress));
            }
        }

        public string ProgressText
        {
            get => _progressText;
            set
            {
                if (_progressText == value)
                    return;

                _progressText = value;
                NotifyPropertyChanged(nameof(ProgressText));
            }
        }

        #endregion

        #endregion

        #region Constructor and destructor
        public ProgressSpotMeasurementPopupViewModel(WearableModel wearable)
        {
            CancelMeasurementCommand = new Command(CancelMeasurementClicked);

            wearableModel = wearable;
        }

        private void CancelMeasurementClicked(object obj)
        {
            wearableModel.StopLiveData(true);

            if (PopupNavigation.Instance.PopupStack.Count > 0)
                PopupNavigation.Instance.PopAllAsync();
        }

        #endregion

        #region Methods
        public void UpdateProgressBar(string newProgressValue)
        {
            // Parsing uses the invariant culture, so "120.5" reads as 120.5 on any device; a comma
            // counts as a group separator, so "12,5" reads as 125, and non-numeric text throws
            // FormatException.
            Progress = float.Parse(newProgressValue, CultureInfo.InvariantCulture.NumberFormat);
        }
        #endregion
    }
}
