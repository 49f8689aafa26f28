/*
 * Builds the data for a weekly range chart of one measurement type for the current app user. The
 * constructor does all the work. It turns single-value BPM readings into min/max ranges and saves
 * them. It then keeps the readings of the given type from the last week and fills one min/max bar
 * per weekday, the week and day summaries, and the chart axis bounds. It also groups today's
 * readings into time blocks for the information list. SelectedElement later swaps the information
 * panel to another weekday using the same filtered Measurements list and the _currentDayOfWeek
 * state set here. Every value is parsed with double.Parse under the current culture, so readings
 * must hold numeric MinValue and MaxValue strings.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Dashboard.Prescriptions;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    public class HistoricRecordRangeChartViewModel : BaseViewModel
    {
        #region - Constructor -
        public HistoricRecordRangeChartViewModel(string type)
        {
            _CultureInfo = CultureInfo.CurrentCulture;

            // Picks the user whose Guid matches CurrentUserGuid; if none matches, currentUser is
            // null and the next line throws.
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            InformationList = new ObservableCollection<ChartsInformationModel>();
            HistoricRecordsList = new ObservableCollection<ChartsModel>();

            // Midnight seven days ago, so the window covers eight calendar dates, and that oldest
            // date shares its weekday with today.
            DateTime lastWeekDay = DateTime.Now.Date.AddDays(-7);

            // BPM readings stored with only Value are turned into ranges, with Value used as both
            // MinValue and MaxValue. They are saved once so the parsing below never meets a null
            // MinValue or MaxValue for that type.
            if (currentUser.PatientMeasurement.Any(x => x.Type == "BPM" && x.MinValue == null))
            {
                foreach (var item in currentUser.PatientMeasurement.Where(x => x.Type == "BPM" && x.MinValue == null))
                {
                    item.MinValue = item.Value;
                    item.MaxValue = item.Value;
                    item.PatientMeasurementType = PatientMeasurementTypeEnum.RANGE;
                }

                AppHelper.StoreUserInfo();
            }

            Measurements = currentUser.PatientMeasurement.Where(x => x.Type == type && x.Date >= lastWeekDay).ToList();
            _currentDayOfWeek = DateTime.Now.DayOfWeek.ToString();

            bool dayOfWeekContainsMeasurement = false;

            // Adds one chart entry per DaysOfWeekEnum member in enum order, so HistoricRecordsList
            // always has as many items as the enum has members.
            foreach (var item in Enum.GetValues(typeof(DaysOfWeekEnum)))
            {
                // The description is compared with DayOfWeek.ToString() below, so each member's
                // description must equal the English day name for its bucket to match any reading.
                string currentDayOfWeek = ((DaysOfWeekEnum)item).GetEnumDescription();

                // Days without readings keep a 0–0 bar.
                double min = 0;
                double max = 0;
                var color = (Color) Application.Current.Resources["MainButtonTextColor"];
                
                var measurementList = Measurements.Where(x => x.Date.DayOfWeek.ToString() == currentDayOfWeek);

                if (measurementList.Any())
                {
                    // Sorting by the parsed number but keeping the original string preserves the
                    // text as entered. For example, MinValues "80", "75.5" give "75.5", and
                    // MaxValues "120", "130" give "130".
                    string minValue = measurementList.OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;
                    string maxValue = measurementList.OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                    min = double.Parse(minValue);
                    max = double.Parse(maxValue);

                    if (_currentDayOfWeek == currentDayOfWeek)
                    {
                        dayOfWeekContainsMeasurement = true;
                        // The enum's numeric value, not a list position, is stored as the index of
                        // today.
                        IndexOfCurrentDay = (int) item;

                        // Only today's readings fill InformationList at construction. Other days
                        // are filled on demand by SelectedElement.
                        if (measurementList.Any())
                            ProcessInformationData(measurementList);
                    }
                }

                // The bar label is the enum member name, which is also the string SelectedElement
                // expects to parse back.
                HistoricRecordsList.Add(new ChartsModel(item.ToString(), min, max));
            }

            // Null when the week has no readings, which leaves UnitMeasurement null and the
            // summary properties unset.
            string unit = Measurements.FirstOrDefault()?.Unit;

            if (Measurements.Any())
            {
                string minValueOfWeek = Measurements.OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;
                string maxValueOfWeek = Measurements.OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                // Latest reading time, used for both the "last measurement" text and the day
                // summary below.
                DateTime lastDate = Measurements.OrderBy(x => x.Date).LastOrDefault().Date;

                // Day min/max cover every reading in the window on the latest reading's weekday,
                // including one seven days earlier on that same weekday.
                DayMinMeasurement = Measurements.Where(x => x.Date.DayOfWeek == lastDate.DayOfWeek).OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue.ToString();
                DayMaxMeasurement = Measurements.Where(x => x.Date.DayOfWeek == lastDate.DayOfWeek).OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue.ToString();

                MeasurementName = Measurements.FirstOrDefault().Name;
                // Produces e.g. "05/03/2024 às 14:30".
                LastMeasurementDate = string.Format("{0} às {1}", lastDate.ToString("dd/MM/yyyy"), lastDate.ToString("HH:mm"));
                LastWeekMinAndMaxMeasurement = string.Format("{0} {1} {2}", minValueOfWeek + " " + unit, "-", maxValueOfWeek + " " + unit);
                // Takes the last reading in stored list order, not the latest by Date, and shows
                // its Value rather than its range.
                LastMeasurement = Measurements.LastOrDefault().Value + " " + unit;

                // Pads the axis one unit beyond the week's extremes and rounds to a whole number.
                // For example, max "140.6" gives 141.6 and then "142", and min "60" gives 59 and
                // then "59".
                MaximumChartAxis = (double.Parse(maxValueOfWeek) + 1).ToString("0");
                MinimumChartAxis = (double.Parse(minValueOfWeek) - 1).ToString("0");
            }

            UnitMeasurement = unit;

            // Today's day name in the current culture, title-cased, e.g. "segunda-feira" becomes
            // "Segunda-Feira".
            string dayName = _CultureInfo.DateTimeFormat.GetDayName(DateTime.Today.DayOfWeek);
            dayName = _CultureInfo.TextInfo.ToTitleCase(dayName);

            InformationDateAndDayOfWeek = string.Format("{0} , {1}", dayName, DateTime.Now.ToString("dd/MM/yyyy"));

            // Set only when today had readings. Otherwise InformationMinAndMaxOfTheDay stays null.
            if (dayOfWeekContainsMeasurement)
            {
                string minOfTheDay = Measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;
                string maxOfTheDay = Measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                InformationMinAndMaxOfTheDay = string.Format("{0} {1} {2}", minOfTheDay + " " + UnitMeasurement, "-", maxOfTheDay + " " + UnitMeasurement);
            }
        }
        #endregion

        #region - Public Methods -
        /// <summary>
        /// Handles a tap on a chart bar by name. Enum.Parse throws on a name that is not a
        /// DaysOfWeekEnum member. Reselecting the current day does nothing.
        /// </summary>
        public void SelectedElement(string dayOfWeek)
        {
            object parsedDay = Enum.Parse(typeof(DaysOfWeekEnum), dayOfWeek);
            string day = ((DaysOfWeekEnum) parsedDay).GetEnumDescription();

            if (_currentDayOfWeek != day)
            {
                _currentDayOfWeek = day;

                // A new collection, not Clear(), so the setter raises a change notification for
                // the whole list.
                InformationList = new ObservableCollection<ChartsInformationModel>();
                var measurementList = Measurements.Where(x => x.Date.DayOfWeek.ToString() == day);

                // If the chosen day has no readings, the list is left empty, but the date and
                // min/max texts keep the previous day's values.
                if (measurementList.Any())
                {
                    ProcessInformationData(measurementList);

                    // Takes the first matching reading in list order to supply the displayed date.
                    DateTime date = Measurements.FirstOrDefault(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).Date;

                    string dayName = _CultureInfo.DateTimeFormat.GetDayName(date.DayOfWeek);
                    dayName = _CultureInfo.TextInfo.ToTitleCase(dayName);

                    InformationDateAndDayOfWeek = String.Format("{0} , {1}", dayName, date.ToString("dd/MM/yyyy"));

                    string minOfTheDay = measurementList.OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;
                    string maxOfTheDay = measurementList.OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                    InformationMinAndMaxOfTheDay = string.Format("{0} {1} {2}", minOfTheDay + " " + UnitMeasurement, "-", maxOfTheDay + " " + UnitMeasurement);
                }
            }
        }
        #endregion

        #region - Private Methods -
        /// <summary>
        /// Splits readings into bursts. A reading joins the current block when it comes less than
        /// 16 seconds after the previous reading, so a chain can span longer than 16 seconds. For
        /// example, times 10:00:00, :10, :20 and :40 give one block of three (gaps 10 and 10), then
        /// a new block at :40 (gap 20). Input is assumed to be in time order. An earlier time gives
        /// a negative gap and joins the block.
        /// </summary>
        private void ProcessInformationData(IEnumerable<PatientMeasurement> measurementList)
        {
            DateTime dateLeft = measurementList.FirstOrDefault().Date;
            List<PatientMeasurement> arrayToCompare = new List<PatientMeasurement>();

            foreach (PatientMeasurement item in measurementList)
            {                
                if (arrayToCompare.Count == 0)
                {
                    arrayToCompare.Add(item);
                }
                else
                {
                    double timeSpan = (item.Date - dateLeft).TotalSeconds;

                    if (timeSpan < 16)
                    {
                        arrayToCompare.Add(item);
                    }
                    else
                    {
                        // Closes the finished block before starting a new one with the current
                        // reading.
                        AddInformationData(arrayToCompare);

                        arrayToCompare = new List<PatientMeasurement>();
                        arrayToCompare.Add(item);
                    }
                }

                dateLeft = item.Date;
            }

            // Flushes the last open block, which the loop never emits.
            AddInformationData(arrayToCompare);
        }

        /// <summary>
        /// Turns one block into a row labelled "start - end" with its min–max text. Empty lists are
        /// ignored.
        /// </summary>
        private void AddInformationData(List<PatientMeasurement> listToAdd)
        {
            if (listToAdd.Count > 0)
            {
                DateTime dateToAdd = listToAdd.OrderBy(x => x.Date).FirstOrDefault().Date;
                DateTime dateToAddSecond = listToAdd.OrderBy(x => x.Date).LastOrDefault().Date;

                string unit = listToAdd.FirstOrDefault().Unit;
                string minValue = listToAdd.OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;
                string maxValue = listToAdd.OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                string measurementText = string.Format("{0} {1} {2}", minValue + " " + unit, "-", maxValue + " " + unit);
                // The start time uses the culture's short time format and the end time uses fixed
                // "HH:mm", so the two halves may be formatted differently.
                InformationList.Add(new ChartsInformationModel(dateToAdd.ToShortTimeString() + " - " + dateToAddSecond.ToString("HH:mm"), measurementText));
            }
        }
        #endregion

        #region - Public Attributes -
        /// <summary>
        /// Bound chart series with one ChartsModel per weekday. Like the other bound properties, it
        /// raises PropertyChanged only when the value actually changes.
        /// </summary>
        public ObservableCollection<ChartsModel> HistoricRecordsList
        {
            get => _historicRecordsList;
            set
            {
                if (_historicRecordsList == value)
                    return;

                _historicRecordsList = value;
                NotifyPropertyChanged("HistoricRecordsList");
            }
        }

        public string MeasurementName
        {
            get => _measurementName;
            set
            {
                if (_measurementName == value)
                    return;

                _measurementName = value;
                NotifyPropertyChanged("MeasurementName");
            }
        }

        public string LastMeasurementDate
        {
            get => _lastMeasurementDate;
            set
            {
                if (_lastMeasurementDate == value)
                    return;

                _lastMeasurementDate = value;
                NotifyPropertyChanged("LastMeasurementDate");
            }
        }

        public string LastWeekMinAndMaxMeasurement
        {
            get => _lastWeekminAndMaxMeasurement;
            set
            {
                if (_lastWeekminAndMaxMeasurement == value)
                    return;

                _lastWeekminAndMaxMeasurement = value;
                NotifyPropertyChanged("LastWeekMinAndMaxMeasurement");
            }
        }

        public string LastMeasurement
        {
            get => _lastMeasurement;
            set
            {
                if (_lastMeasurement == value)
                    return;

                _lastMeasurement = value;
                NotifyPropertyChanged("LastMeasurement");
            }
        }

        public string MinimumChartAxis
        {
            get => _minimumChartAxis;
            set
            {
                if (_minimumChartAxis == value)
                    return;

                _minimumChartAxis = value;
                NotifyPropertyChanged("MinimumChartAxis");
            }
        }

        public string MaximumChartAxis
        {
            get => _maximumChartAxis;
            set
            {
                if (_maximumChartAxis == value)
                    return;

                _maximumChartAxis = value;
                NotifyPropertyChanged("MaximumChartAxis");
            }
        }

        public string DayMinMeasurement
        {
            get => _dayMinMeasurement;
            set
            {
                if (_dayMinMeasurement == value)
                    return;

                _dayMinMeasurement = value;
                NotifyPropertyChanged("DayMinMeasurement");
            }
        }

        public string DayMaxMeasurement
        {
            get => _dayMaxMeasurement;
            set
            {
                if (_dayMaxMeasurement == value)
                    return;

                _dayMaxMeasurement = value;
                NotifyPropertyChanged("DayMaxMeasurement");
            }
        }

        public string UnitMeasurement
        {
            get => _unitMeasurement;
            set
            {
                if (_unitMeasurement == value)
                    return;

                _unitMeasurement = value;
                NotifyPropertyChanged("UnitMeasurement");
            }
        }

        /// <summary>
        /// Plain auto-property with no change notification, so it is read once after construction.
        /// </summary>
        public int IndexOfCurrentDay { get; set; }

        public ObservableCollection<ChartsInformationModel> InformationList
        {
            get => _informationList;
            set
            {
                if (_informationList == value)
                    return;

                _informationList = value;
                NotifyPropertyChanged("InformationList");
            }
        }

        public string InformationDateAndDayOfWeek
        {
            get => _informationDateAndDayOfWeek;
            set
            {
                if (_informationDateAndDayOfWeek == value)
                    return;

                _informationDateAndDayOfWeek = value;
                NotifyPropertyChanged("InformationDateAndDayOfWeek");
            }
        }

        public string InformationMinAndMaxOfTheDay
        {
            get => _informationMinAndMaxOfTheDay;
            set
            {
                if (_informationMinAndMaxOfTheDay == value)
                    return;

                _informationMinAndMaxOfTheDay = value;
                NotifyPropertyChanged("InformationMinAndMaxOfTheDay");
            }
        }
        #endregion

        #region - Private Attributes -
        /// <summary>
        /// The week's readings of the chosen type, shared by the constructor and SelectedElement.
        /// </summary>
        private List<PatientMeasurement> Measurements { get; set; }
        /// <summary>
        /// Holds the selected day as the enum description, matched against DayOfWeek.ToString(). It
        /// starts as today and is updated by SelectedElement.
        /// </summary>
        private string _currentDayOfWeek { get; set; }
        
        private ObservableCollection<ChartsModel> _historicRecordsList;
        private string _measurementName;
        private string _lastMeasurementDate;
        private string _lastWeekminAndMaxMeasurement;
        private string _lastMeasurement;
        private string _minimumChartAxis;
        private string _maximumChartAxis;
        private string _dayMinMeasurement;
        private string _dayMaxMeasurement;
        private string _unitMeasurement;
        private ObservableCollection<ChartsInformationModel> _informationList;
        private string _informationDateAndDayOfWeek;
        private string _informationMinAndMaxOfTheDay;
        /// <summary>
        /// Captured once in the constructor and used for day names in both the constructor and
        /// SelectedElement.
        /// </summary>
        private CultureInfo _CultureInfo;
        #endregion
    }
}
