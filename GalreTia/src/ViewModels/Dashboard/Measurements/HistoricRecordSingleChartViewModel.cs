/*
 * Builds the data behind a one-week chart of a single measurement type for the current user, and
 * the detail panel beside it. The constructor takes that user's readings of the given type from
 * the last seven days. It lays out one bar per reading, grouped by weekday with today last and
 * highlighted, and fills the summary strings: name, unit, latest date, weekly range and axis
 * limits. SelectedElement then refreshes only the detail panel (reading list, day heading and
 * daily range) when a weekday label is picked. Both share the filtered readings and the name of
 * the weekday the panel currently shows.
 */
using Microsoft.Azure.Amqp;
using Plugin.BLE;
using Plugin.Fingerprint;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Essentials;
using System.Linq;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.Models.Dashboard.Home;
using Xamarin.Forms;
using GalreTia.Infrastructure.Enums;
using System.Globalization;
using FFImageLoading.Forms;
using System.ComponentModel.DataAnnotations;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    public class HistoricRecordSingleChartViewModel : BaseViewModel
    {
        /// <summary>
        /// Each setter below returns early when the new value equals the stored one, so bindings
        /// are notified only on a real change; for the collections this is a reference check, so
        /// replacing a collection notifies, while added items rely on the collection's own events.
        /// </summary>
        private ObservableCollection<ChartsModel> _historicRecordsList;
        public ObservableCollection<ChartsModel> HistoricRecordsList
        {
            get { return _historicRecordsList; }
            set
            {
                if (_historicRecordsList == value)
                    return;

                _historicRecordsList = value;
                NotifyPropertyChanged(nameof(HistoricRecordsList));
            }
        }

        private string _measurementName;
        public string MeasurementName
        {
            get { return _measurementName; }
            set
            {
                if (_measurementName == value)
                    return;

                _measurementName = value;
                NotifyPropertyChanged(nameof(MeasurementName));
            }
        }

        private string _lastMeasurementDate;
        public string LastMeasurementDate
        {
            get { return _lastMeasurementDate; }
            set
            {
                if (_lastMeasurementDate == value)
                    return;

                _lastMeasurementDate = value;
                NotifyPropertyChanged(nameof(LastMeasurementDate));
            }
        }
        private string _lastWeekminAndMaxMeasurement;
        public string LastWeekMinAndMaxMeasurement
        {
            get { return _lastWeekminAndMaxMeasurement; }
            set
            {
                if (_lastWeekminAndMaxMeasurement == value)
                    return;

                _lastWeekminAndMaxMeasurement = value;
                NotifyPropertyChanged(nameof(LastWeekMinAndMaxMeasurement));
            }
        }

        private string _lastMeasurement;
        public string LastMeasurement
        {
            get { return _lastMeasurement; }
            set
            {
                if (_lastMeasurement == value)
                    return;

                _lastMeasurement = value;
                NotifyPropertyChanged(nameof(LastMeasurement));
            }
        }

        /// <summary>
        /// Axis limits are kept as whole-number strings one unit beyond the weekly minimum and
        /// maximum, and only the constructor sets them.
        /// </summary>
        private string _minimumChartAxis;
        public string MinimumChartAxis
        {
            get { return _minimumChartAxis; }
            set
            {
                if (_minimumChartAxis == value)
                    return;

                _minimumChartAxis = value;
                NotifyPropertyChanged(nameof(MinimumChartAxis));
            }
        }

        private string _maximumChartAxis;
        public string MaximumChartAxis
        {
            get { return _maximumChartAxis; }
            set
            {
                if (_maximumChartAxis == value)
                    return;

                _maximumChartAxis = value;
                NotifyPropertyChanged(nameof(MaximumChartAxis));
            }
        }

        private string _unitMeasurement;
        public string UnitMeasurement
        {
            get { return _unitMeasurement; }
            set
            {
                if (_unitMeasurement == value)
                    return;

                _unitMeasurement = value;
                NotifyPropertyChanged(nameof(UnitMeasurement));
            }
        }

        /// <summary>
        /// Holds the English DayOfWeek name, for example "Wednesday", of the day shown in the
        /// detail panel; it starts as today and is compared against DayOfWeek.ToString() in both
        /// the constructor and SelectedElement.
        /// </summary>
        private string _currentDayOfWeek { get; set; }

        public int IndexOfCurrentDay { get; set; }

        private ObservableCollection<ChartsInformationModel> _informationList;
        public ObservableCollection<ChartsInformationModel> InformationList
        {
            get { return _informationList; }
            set
            {
                if (_informationList == value)
                    return;

                _informationList = value;
                NotifyPropertyChanged(nameof(InformationList));
            }
        }

        /// <summary>
        /// Heading of the detail panel: the title-cased day name in the current culture, a comma
        /// and the date; it also carries the no-records notice when the week is empty.
        /// </summary>
        private string _informationDateAndDayOfWeek;
        public string InformationDateAndDayOfWeek
        {
            get { return _informationDateAndDayOfWeek; }
            set
            {
                if (_informationDateAndDayOfWeek == value)
                    return;

                _informationDateAndDayOfWeek = value;
                NotifyPropertyChanged(nameof(InformationDateAndDayOfWeek));
            }
        }

        /// <summary>
        /// Range of the readings on the panel's day; the constructor sets it only when today has
        /// readings, and SelectedElement clears it to empty for a day without any.
        /// </summary>
        private string _informationMinAndMaxOfTheDay;
        public string InformationMinAndMaxOfTheDay
        {
            get { return _informationMinAndMaxOfTheDay; }
            set
            {
                if (_informationMinAndMaxOfTheDay == value)
                    return;

                _informationMinAndMaxOfTheDay = value;
                NotifyPropertyChanged(nameof(InformationMinAndMaxOfTheDay));
            }
        }

        /// <summary>
        /// Readings of the requested type dated within the seven-day window; filled once in the
        /// constructor and filtered again by SelectedElement.
        /// </summary>
        private List<PatientMeasurement> Measurements { get; set; }
        /// <summary>
        /// Culture captured at construction and used only for day names and title casing, while
        /// numeric values are parsed with the invariant culture.
        /// </summary>
        private CultureInfo _CultureInfo { get; set; }

        /// <summary>
        /// The type argument is matched exactly against each reading's Type, and the user is the
        /// entry whose Guid equals AppUsers.CurrentUserGuid.
        /// </summary>
        public HistoricRecordSingleChartViewModel(string type)
        {
            _CultureInfo = CultureInfo.CurrentCulture;
            {
                var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                InformationList = new ObservableCollection<ChartsInformationModel>();
                HistoricRecordsList = new ObservableCollection<ChartsModel>();

                var dayControl = false;
                // Readings must fall strictly after midnight seven days ago, so the window is
                // today plus the six days before it; on a Wednesday it keeps the previous Thursday
                // through today, giving each weekday at most one date.
                DateTime lastWeekDay = DateTime.Now.Date.AddDays(-7);
                _currentDayOfWeek = DateTime.Now.DayOfWeek.ToString();
                this.Measurements = user.PatientMeasurement.Where(x => x.Type == type && x.Date.Date > lastWeekDay).ToList(); ;
                this.Measurements.OrderBy(x => x.Date);
                // Labels are listed Monday first, and the dictionary below maps each label to its
                // DayOfWeek for filtering.
                List<DaysOfWeekEnum> DaysOfWeekEnum = new List<DaysOfWeekEnum>() { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.SEG, GalreTia.Infrastructure.Enums.DaysOfWeekEnum.TER, GalreTia.Infrastructure.Enums.DaysOfWeekEnum.QUA, GalreTia.Infrastructure.Enums.DaysOfWeekEnum.QUI, GalreTia.Infrastructure.Enums.DaysOfWeekEnum.SEX, GalreTia.Infrastructure.Enums.DaysOfWeekEnum.SAB, GalreTia.Infrastructure.Enums.DaysOfWeekEnum.DOM };
                Dictionary<DaysOfWeekEnum, DayOfWeek> dayOfWeekByEnum = new Dictionary<DaysOfWeekEnum, DayOfWeek>()
                {
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.SEG, DayOfWeek.Monday },
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.TER, DayOfWeek.Tuesday},
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.QUA, DayOfWeek.Wednesday},
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.QUI, DayOfWeek.Thursday },
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.SEX, DayOfWeek.Friday },
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.SAB, DayOfWeek.Saturday },
                    { GalreTia.Infrastructure.Enums.DaysOfWeekEnum.DOM, DayOfWeek.Sunday },
                };

                int indexOfDayToday = (int)DateTime.Now.DayOfWeek;
                // DayOfWeek numbers Sunday as 0 and Monday as 1, so skipping that many
                // Monday-first labels starts the chart on the day after today and ends it on
                // today. On a Wednesday (3) the order is QUI, SEX, SAB, DOM, SEG, TER, QUA; on a
                // Sunday (0) it stays unchanged and ends with DOM.
                var rotatedDays = DaysOfWeekEnum.Skip(indexOfDayToday).Concat(DaysOfWeekEnum.Take(indexOfDayToday)).ToList();
                try
                {
                    foreach (var item in rotatedDays)
                    {
                        double amplitude = 0;
                        // Each day starts with the border color and a zero amplitude; a day with
                        // readings gets one bar per reading, and a day without gets a single zero
                        // bar, so all seven labels appear.
                        Color color = (Color)Application.Current.Resources["ChartBorderColor"];

                        var day = dayOfWeekByEnum[item];
                        var measures = this.Measurements.Where(x => x.Date.DayOfWeek == day);

                        foreach (var m in measures)
                        {
                            // Values are stored as text, and swapping a comma for a dot before
                            // parsing with the invariant culture reads both "36,5" and "36.5" as
                            // 36.5; a value that fails to parse throws into the catch below.
                            amplitude = double.Parse(m.Value.Replace(',', '.'), CultureInfo.InvariantCulture);
                            // Today's readings also fill the detail list and switch to the
                            // highlight color, which then stays for that day's later bars;
                            // dayControl records that today has data.
                            if (_currentDayOfWeek == day.ToString())
                            {
                                InformationList.Add(new ChartsInformationModel(m.Date.ToString("HH:mm"), (m.Value + m.Unit)));
                                color = (Color)Application.Current.Resources["MainButtonTextColor"];
                                dayControl = true;
                            }
                            HistoricRecordsList.Add(new ChartsModel(item.ToString(), amplitude, color));
                        }

                        if (!measures.Any())
                        {
                            HistoricRecordsList.Add(new ChartsModel(item.ToString(), 0, color));
                        }
                    }

                    // Summary fields are filled only when the window holds at least one reading,
                    // and the unit and name come from the first reading in the list.
                    if (this.Measurements.FirstOrDefault() != null)
                    {
                        var unit = this.Measurements.FirstOrDefault().Unit;
                        // Min and max are chosen by numeric value but reported as the stored text,
                        // so the displayed range keeps each reading's own decimal separator.
                        var min = this.Measurements.OrderBy(x => double.Parse(x.Value.Replace(',', '.'), CultureInfo.InvariantCulture)).FirstOrDefault().Value;
                        var max = this.Measurements.OrderBy(x => double.Parse(x.Value.Replace(',', '.'), CultureInfo.InvariantCulture)).LastOrDefault().Value;
                        var date = this.Measurements.OrderBy(x => x.Date).LastOrDefault().Date;

                        MeasurementName = this.Measurements.FirstOrDefault().Name;
                        LastMeasurementDate = $"{date.ToString("dd/MM/yyyy")} às {date.ToString("HH:mm")}";
                        LastWeekMinAndMaxMeasurement = $"{min + " " + unit} {"-"} {max + " " + unit}";
                        // Takes the value of the last element of Measurements in its filtered
                        // order, whereas the date above comes from a separate sort by Date.
                        LastMeasurement = this.Measurements.LastOrDefault().Value;
                        // Axis bounds pad the range by one and round to whole numbers: with a
                        // weekly min of "36,4" and max of "38,2" the axis runs from "35" to "39".
                        MaximumChartAxis = (double.Parse(max.Replace(',', '.'), CultureInfo.InvariantCulture) + 1).ToString("0");
                        MinimumChartAxis = (double.Parse(min.Replace(',', '.'), CultureInfo.InvariantCulture) - 1).ToString("0");
                        UnitMeasurement = unit;

                        // The heading names today in the current culture's language, title-cased,
                        // followed by today's date.
                        string day = _CultureInfo.DateTimeFormat.GetDayName(DateTime.Now.DayOfWeek);
                        TextInfo cultInfo = _CultureInfo.TextInfo;
                        day = cultInfo.ToTitleCase(day);
                        InformationDateAndDayOfWeek = $"{day}" + " , " + $"{DateTime.Now.ToString("dd/MM/yyyy")}";

                        // Today's range is computed only when the loop found readings for today;
                        // otherwise InformationMinAndMaxOfTheDay is left unset.
                        if (dayControl)
                        {
                            var minInfo = this.Measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).OrderBy(x => double.Parse(x.Value.Replace(',', '.'), CultureInfo.InvariantCulture)).FirstOrDefault().Value;
                            var maxInfo = this.Measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).OrderBy(x => double.Parse(x.Value.Replace(',', '.'), CultureInfo.InvariantCulture)).LastOrDefault().Value;
                            InformationMinAndMaxOfTheDay = $"{minInfo + " " + unit} {"-"} {maxInfo + " " + unit}";
                        }
                    }
                    else
                    {
                        // With no readings in the window only this notice is set, while the chart
                        // still holds seven zero bars.
                        InformationDateAndDayOfWeek = "Não tem registos nos últimos 7 dias.";
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from parsing, resource lookup or the summary is written to the
                    // console and swallowed, leaving whatever bars and fields were set before it.
                    Console.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// dayOfWeek must be a DaysOfWeekEnum name, the same form as the chart labels built in the
        /// constructor; any other text makes Enum.Parse throw.
        /// </summary>
        public void SelectedElement(string dayOfWeek)
        {
            object dayOfWeekEnumParsed = Enum.Parse(typeof(DaysOfWeekEnum), dayOfWeek);
            // The description is stored as _currentDayOfWeek, compared with DayOfWeek.ToString()
            // and later parsed as a DayOfWeek, so it has to be an English DayOfWeek name for the
            // filter and the date lookup to work.
            string description = EnumHelper.GetEnumDescription((DaysOfWeekEnum)dayOfWeekEnumParsed);

            // Picking the day already shown does nothing, so repeated taps do not rebuild the
            // list.
            if (_currentDayOfWeek != description)
            {
                _currentDayOfWeek = description;
                // A new collection is assigned so the setter raises its change notification, and
                // the previous day's entries are dropped.
                InformationList = new ObservableCollection<ChartsInformationModel>();

                // The query is deferred and reads _currentDayOfWeek each time it runs; it is
                // enumerated three times below, every time after the field has been updated.
                var filterMeasures = this.Measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek);

                foreach (var p in filterMeasures)
                {
                    InformationList.Add(new ChartsInformationModel(p.Date.ToString("HH:mm"), p.Value + p.Unit));
                }
                // Within the seven-day window a weekday has one date, so the first matching
                // reading gives that day's date; with no reading it is counted back from today.
                var selectedDayOfWeek = (DayOfWeek)Enum.Parse(typeof(DayOfWeek), _currentDayOfWeek);
                // With today a Wednesday (3), Monday (1) selected and no Monday reading, (3 - 1 +
                // 7) % 7 = 2, so the date is two days back; selecting Thursday (4) gives (3 - 4 +
                // 7) % 7 = 6.
                var date = this.Measurements.FirstOrDefault(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek)?.Date
                    ?? DateTime.Now.Date.AddDays(-(((int)DateTime.Now.DayOfWeek - (int)selectedDayOfWeek + 7) % 7));
                string day = _CultureInfo.DateTimeFormat.GetDayName(date.DayOfWeek);
                TextInfo cultInfo = _CultureInfo.TextInfo;
                day = cultInfo.ToTitleCase(day);
                InformationDateAndDayOfWeek = $"{day}" + " , " + $"{date.ToString("dd/MM/yyyy")}";

                // The null-conditional access leaves minInfo null for a day with no readings,
                // which clears the range to an empty string; the unit comes from UnitMeasurement,
                // set by the constructor.
                var minInfo = filterMeasures.OrderBy(x => double.Parse(x.Value.Replace(',', '.'), CultureInfo.InvariantCulture)).FirstOrDefault()?.Value;
                var maxInfo = filterMeasures.OrderBy(x => double.Parse(x.Value.Replace(',', '.'), CultureInfo.InvariantCulture)).LastOrDefault()?.Value;
                InformationMinAndMaxOfTheDay = minInfo == null ? string.Empty : $"{minInfo + " " + UnitMeasurement} {"-"} {maxInfo + " " + UnitMeasurement}";
            }
        }
    }
}
