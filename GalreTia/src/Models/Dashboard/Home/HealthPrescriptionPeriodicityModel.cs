/*
 * Display model for one scheduled time slot of a prescription. It formats the start time and the
 * optional end time, and holds status, icon, colour and text-decoration values for binding. Most
 * display setters skip unchanged values and raise change notifications through the base view
 * model. Status and the time properties are plain and notify nothing. TextColor swaps white for
 * black while the app uses the light theme.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.ViewModels;
using System;
using Xamarin.Forms;

namespace GalreTia.Models.Dashboard.Home
{
    public partial class HealthPrescriptionPeriodicityModel : BaseViewModel
    {
        #region properties

        public TimeSpan StartTime { get; set; }
        public string HourCompleted { get; set; }

        public TimeSpan? EndTime { get; set; }

        private PrescriptionPeriodicityStatusEnum _status;
        public PrescriptionPeriodicityStatusEnum Status
        {
            get => _status; 
            set => _status = value;
        }

        /// <summary>
        /// The hh\:mm format shows only the hours and minutes of the TimeSpan. For example, 08:30
        /// with no EndTime gives "08:30", and with EndTime 09:15 gives "08:30 - 09:15". A span of
        /// one day or more drops its days.
        /// </summary>
        public string StartAndEndTime
        {
            get
            {
                if (EndTime == null)
                    return StartTime.ToString(@"hh\:mm");
                else
                    return $"{StartTime.ToString(@"hh\:mm")} - {EndTime.Value.ToString(@"hh\:mm")}";
            }
        }
        /// <summary>
        /// True exactly when EndTime has a value, matching the branch StartAndEndTime takes.
        /// </summary>
        public bool HasEndTime
        {
            get
            {
                if (EndTime == null)
                    return false;
                else
                    return true;
            }
        }

        private bool _showFontImage { get; set; }

        public bool ShowFontImage
        {
            get => _showFontImage;
            set
            {
                // An equal value returns early, so assigning the same value raises no
                // notification; the other display setters follow the same pattern.
                if (_showFontImage == value)
                    return;

                _showFontImage = value;
                NotifyPropertyChanged(nameof(ShowFontImage));
            }
        }

        private string _iconStatusImage { get; set; }
        public string IconStatusImage
        {
            get => _iconStatusImage;
            set
            {
                if (_iconStatusImage == value)
                    return;

                _iconStatusImage = value;
                NotifyPropertyChanged(nameof(IconStatusImage));
            }
        }
        private Color _iconColor;
        private Color _textColor;

        public Color IconColor
        {
            get => _iconColor;
            set
            {
                if (_iconColor == value)
                    return;

                _iconColor = value;
                NotifyPropertyChanged(nameof(IconColor));
            }
        }
        public Color TextColor
        {
            get => _textColor;
            set
            {
                if (_textColor == value)
                    return;

                _textColor = value;
                // The white check runs after storing, so under the light theme White is kept as
                // Black. Assigning White again then compares against Black, stores Black again and
                // notifies again. Application.Current is read only when White is assigned, and it
                // must exist at that point.
                if (value == Color.White && Application.Current.RequestedTheme == OSAppTheme.Light)
                    _textColor = Color.Black;
                NotifyPropertyChanged(nameof(TextColor));
            }
        }

        private TextDecorations _textDecoration { get; set; }
        public TextDecorations TextDecoration
        {
            get => _textDecoration;
            set
            {
                if (_textDecoration == value)
                    return;

                _textDecoration = value;
                NotifyPropertyChanged(nameof(TextDecoration));
            }
        }

        #endregion
    }
}
