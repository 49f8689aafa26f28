/*
 * Formats sync progress for a popup: Progress is a fraction that its setter turns into a
 * percentage label, so 0.25 gives "A sincronizar: 25%".
 */
using System;

namespace GalreTia.ViewModels.Popups
{
    public class ProgressBarPopupViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private float _progress;
        /// <summary>
        /// Matches what the setter would build for 0; since assigning 0 to Progress returns early,
        /// this text stays until a nonzero value arrives.
        /// </summary>
        private string _progressText = $"{"A sincronizar"}: 0%";

        #endregion

        #region Properties

        public float Progress
        {
            get => _progress;
            set
            {
                if (_progress == value)
                    return;

                _progress = value;
                // Values are not clamped, so 1.5 shows 150%; the number uses the current culture's
                // decimal mark.
                ProgressText = $"{"A sincronizar"}: {Progress * 100}%"; 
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

        #region Methods
        public void UpdateProgressBar(float newProgressValue)
        {
            Progress = newProgressValue;
        }
        #endregion
    }
}
