/*
 * Builds a seven-day chart and summary texts for one named measurement of the current user, where
 * each reading has a type and each day is expected to carry two types. The constructor does all
 * setup in one pass: it fills in missing Min/Max values on stored SYS and DIA readings, keeps this
 * name's readings from the last week, adds one ChartsModel per weekday ending with today, and then
 * fills the summary and today's detail rows. SelectedElement later swaps the detail panel to a
 * tapped day, reusing the cached readings and the measurement1/measurement2 labels written during
 * pairing. AddToInformationList splits a day's readings into consecutive pairs, and
 * AddInformationData turns each pair into one ChartsInformationModel row.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Dashboard.Prescriptions;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// Reads the user list from AppViewModel.Instance and colours from
    /// Application.Current.Resources in its constructor, so both must be ready before an instance
    /// is created.
    /// </summary>
    public class HistoricRecordMultipleChartViewModel : BaseViewModel
    {
        /// <summary>
        /// Type labels, passed through PatientMeasurementHelper.ReplaceValuesTypes, that the
        /// constructor writes and AddInformationData overwrites for every pair; SelectedElement
        /// reads whatever the last pair left here.
        /// </summary>
        public string measurement1;

        public string measurement2;

        private ObservableCollection<ChartsInformationModel> _informationList;

        private ObservableCollection<ChartsModel> _historicRecordsList;

        private string _measurementName;

        private string _lastMeasurementDate;

        private string _lastWeekminAndMaxMeasurement;

        private string _minimumChartAxis;

        private string _maximumChartAxis;

        private string _dayMeasurement;

        private string _dayOtherMeasurement;

        private string _unitMeasurement;

        private string _collectedMeasurementName;

        private string _collectedOtherMeasurementName;

        private string _informationDateAndDayOfWeek;

        private string _informationMinAndMaxOfTheDay;

        /// <summary>
        /// Captured once in the constructor; day names and title casing use this culture even if
        /// the current culture changes later.
        /// </summary>
        private System.Globalization.CultureInfo _CultureInfo;

        /// <summary>
        /// Like every property below, the setter returns early on an equal value, so bindings are
        /// notified only on a real change; for collections the check compares references.
        /// </summary>
        public ObservableCollection<ChartsInformationModel> InformationList
        {
            get
            {
                return _informationList;
            }

            set
            {
                if (_informationList == value)
                {
                    return;
                }

                _informationList = value;
                NotifyPropertyChanged(nameof(InformationList));
            }
        }

        public ObservableCollection<ChartsModel> HistoricRecordsList
        {
            get
            {
                return _historicRecordsList;
            }

            set
            {
                if (_historicRecordsList == value)
                {
                    return;
                }

                _historicRecordsList = value;
                NotifyPropertyChanged(nameof(HistoricRecordsList));
            }
        }

        public string MeasurementName
        {
            get
            {
                return _measurementName;
            }

            set
            {
                if (_measurementName == value)
                {
                    return;
                }

                _measurementName = value;
                NotifyPropertyChanged(nameof(MeasurementName));
            }
        }

        public string LastMeasurementDate
        {
            get
            {
                return _lastMeasurementDate;
            }

            set
            {
                if (_lastMeasurementDate == value)
                {
                    return;
                }

                _lastMeasurementDate = value;
                NotifyPropertyChanged(nameof(LastMeasurementDate));
            }
        }

        /// <summary>
        /// Built in the constructor as the first label with the week's smallest Value, then the
        /// second label with the week's largest Value.
        /// </summary>
        public string LastWeekMinAndMaxMeasurement
        {
            get
            {
                return _lastWeekminAndMaxMeasurement;
            }

            set
            {
                if (_lastWeekminAndMaxMeasurement == value)
                {
                    return;
                }

                _lastWeekminAndMaxMeasurement = value;
                NotifyPropertyChanged(nameof(LastWeekMinAndMaxMeasurement));
            }
        }

        /// <summary>
        /// Both axis bounds are whole-number strings, one unit outside the week's smallest and
        /// largest Value.
        /// </summary>
        public string MinimumChartAxis
        {
            get
            {
                return _minimumChartAxis;
            }

            set
            {
                if (_minimumChartAxis == value)
                {
                    return;
                }

                _minimumChartAxis = value;
                NotifyPropertyChanged(nameof(MinimumChartAxis));
            }
        }

        public string MaximumChartAxis
        {
            get
            {
                return _maximumChartAxis;
            }

            set
            {
                if (_maximumChartAxis == value)
                {
                    return;
                }

                _maximumChartAxis = value;
                NotifyPropertyChanged(nameof(MaximumChartAxis));
            }
        }

        public string DayMeasurement
        {
            get
            {
                return _dayMeasurement;
            }

            set
            {
                if (_dayMeasurement == value)
                {
                    return;
                }

                _dayMeasurement = value;
                NotifyPropertyChanged(nameof(DayMeasurement));
            }
        }

        public string DayOtherMeasurement
        {
            get
            {
                return _dayOtherMeasurement;
            }

            set
            {
                if (_dayOtherMeasurement == value)
                {
                    return;
                }

                _dayOtherMeasurement = value;
                NotifyPropertyChanged(nameof(DayOtherMeasurement));
            }
        }

        public string UnitMeasurement
        {
            get
            {
                return _unitMeasurement;
            }

            set
            {
                if (_unitMeasurement == value)
                {
                    return;
                }

                _unitMeasurement = value;
                NotifyPropertyChanged(nameof(UnitMeasurement));
            }
        }

        public string CollectedMeasurementName
        {
            get
            {
                return _collectedMeasurementName;
            }

            set
            {
                if (_collectedMeasurementName == value)
                {
                    return;
                }

                _collectedMeasurementName = value;
                NotifyPropertyChanged(nameof(CollectedMeasurementName));
            }
        }

        public string CollectedOtherMeasurementName
        {
            get
            {
                return _collectedOtherMeasurementName;
            }

            set
            {
                if (_collectedOtherMeasurementName == value)
                {
                    return;
                }

                _collectedOtherMeasurementName = value;
                NotifyPropertyChanged(nameof(CollectedOtherMeasurementName));
            }
        }

        public string InformationDateAndDayOfWeek
        {
            get
            {
                return _informationDateAndDayOfWeek;
            }

            set
            {
                if (_informationDateAndDayOfWeek == value)
                {
                    return;
                }

                _informationDateAndDayOfWeek = value;
                NotifyPropertyChanged(nameof(InformationDateAndDayOfWeek));
            }
        }

        public string InformationMinAndMaxOfTheDay
        {
            get
            {
                return _informationMinAndMaxOfTheDay;
            }

            set
            {
                if (_informationMinAndMaxOfTheDay == value)
                {
                    return;
                }

                _informationMinAndMaxOfTheDay = value;
                NotifyPropertyChanged(nameof(InformationMinAndMaxOfTheDay));
            }
        }

        public int IndexOfCurrentDay { get; set; }

        /// <summary>
        /// This card's readings from the last week, filled by the constructor and filtered again by
        /// weekday in SelectedElement.
        /// </summary>
        private List<PatientMeasurement> measurements { get; set; }

        /// <summary>
        /// Holds a DayOfWeek name such as "Monday", compared against Date.DayOfWeek.ToString() of
        /// each reading.
        /// </summary>
        private string _currentDayOfWeek { get; set; }

        /// <summary>
        /// The current user is looked up before the try block; if no user matches CurrentUserGuid,
        /// the first access to user throws out of the constructor.
        /// </summary>
        public HistoricRecordMultipleChartViewModel(string Name)
        {
            _CultureInfo = System.Globalization.CultureInfo.CurrentCulture;

            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            InformationList = new ObservableCollection<ChartsInformationModel>();

            _currentDayOfWeek = DateTime.Now.DayOfWeek.ToString();

            HistoricRecordsList = new ObservableCollection<ChartsModel>();

            var currentWeekDay = DateTime.Now.Date;

            var lastWeekDay = currentWeekDay.AddDays(-7);

            // This check only decides whether anything must be back-filled and saved, so
            // StoreUserInfo runs only when at least one SYS or DIA reading lacked a Min or Max
            // value.
            if (user.PatientMeasurement.Any(x =>
                (x.Type == "DIA" 
                || 
                x.Type == "SYS")  
                && 
                (x.MinValue == null 
                || 
                x.MaxValue == null)))
            {
                foreach (var item in user.PatientMeasurement.Where(x => x.Type == "SYS" && (x.MinValue == null || x.MaxValue == null)))
                {
                    // A single reading becomes its own range, so the later double.Parse of
                    // MinValue and MaxValue gets a value for these types.
                    item.MinValue = item.Value;
                    item.MaxValue = item.Value;
                }

                foreach (var item in user.PatientMeasurement.Where(x => x.Type == "DIA" && (x.MinValue == null || x.MaxValue == null)))
                {
                    item.MinValue = item.Value;
                    item.MaxValue = item.Value;
                }

                AppHelper.StoreUserInfo();
            }

            bool stopSetup = false;

            // Keeps this card's readings whose date comes after the day seven days ago.
            // Together with today that covers seven calendar days, so each weekday occurs at most
            // once in the window.
            measurements = user.PatientMeasurement.Where(x => x.Name == Name && x.Date.Date > lastWeekDay).ToList();

            string firstMeasurement = "";

            string otherMeasurement = "";

            measurements.OrderBy(x => x.Date);

            ///Remove o dia atual e coloca no final
            List<DaysOfWeekEnum> daysOfWeekEnums = new List<DaysOfWeekEnum>
            {
                DaysOfWeekEnum.SEG,
                DaysOfWeekEnum.TER,
                DaysOfWeekEnum.QUA,
                DaysOfWeekEnum.QUI,
                DaysOfWeekEnum.SEX,
                DaysOfWeekEnum.SAB,
                DaysOfWeekEnum.DOM
            };

            Dictionary<DaysOfWeekEnum, DayOfWeek> daysOfWeeks = new Dictionary<DaysOfWeekEnum, DayOfWeek> 
            {
                { DaysOfWeekEnum.SEG, DayOfWeek.Monday },
                { DaysOfWeekEnum.TER, DayOfWeek.Tuesday },
                { DaysOfWeekEnum.QUA, DayOfWeek.Wednesday },
                { DaysOfWeekEnum.QUI, DayOfWeek.Thursday },
                { DaysOfWeekEnum.SEX, DayOfWeek.Friday },
                { DaysOfWeekEnum.SAB, DayOfWeek.Saturday },
                { DaysOfWeekEnum.DOM, DayOfWeek.Sunday },
            };

            // DayOfWeek counts from Sunday as 0, while the list starts at SEG. On a Wednesday (3),
            // Skip drops SEG, TER and QUA and Concat appends them, giving QUI, SEX, SAB, DOM, SEG,
            // TER, QUA. On a Sunday (0) the list stays as it is and still ends with DOM.
            int indexOfCurrentDay = (int)DateTime.Now.DayOfWeek;

            List<DaysOfWeekEnum> listOfDayOfWeek = daysOfWeekEnums.Skip(indexOfCurrentDay).Concat(daysOfWeekEnums.Take(indexOfCurrentDay)).ToList();

            try
            {

                foreach (DaysOfWeekEnum daysOfWeek in listOfDayOfWeek)
                {
                    double minValue = 0;

                    double maxValue = 0;

                    double otherMinValue = 0;

                    double otherMaxValue = 0;

                    double value = 0;

                    double value2 = 0;

                    // Default border for a day; it is replaced only when the day is today and has
                    // readings.
                    Color colorBorder = (Color)Application.Current.Resources["ChartBorderColor"];

                    DayOfWeek dayOfWeek = daysOfWeeks[daysOfWeek];

                    // Deferred query, so each use below filters measurements again.
                    var dayOfWeekMeasurements = measurements.Where(x => x.Date.DayOfWeek == dayOfWeek);

                    // The body does not use item; each pass recomputes the same values, so a day
                    // with readings ends as after one pass and a day without readings keeps all
                    // values at zero.
                    foreach (var item in dayOfWeekMeasurements)
                    {
                        firstMeasurement = dayOfWeekMeasurements.FirstOrDefault().Type;

                        // When every reading of the day has the same type, FirstOrDefault returns
                        // null and reading Type throws, which ends the whole setup in the catch
                        // below.
                        otherMeasurement = dayOfWeekMeasurements.Where(x => x.Type != firstMeasurement).FirstOrDefault().Type;

                        // The lowest MinValue and highest MaxValue are taken per type, parsed with
                        // double.Parse under the current culture.
                        minValue = double.Parse(dayOfWeekMeasurements.Where(x => x.Type == firstMeasurement).OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue);

                        maxValue = double.Parse(dayOfWeekMeasurements.Where(x => x.Type == firstMeasurement).OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue);

                        otherMinValue = double.Parse(dayOfWeekMeasurements.Where(x => x.Type == otherMeasurement).OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue);

                        otherMaxValue = double.Parse(dayOfWeekMeasurements.Where(x => x.Type == otherMeasurement).OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue);

                        // Marks that today has readings, which enables the detail rows after the
                        // loop.
                        if (_currentDayOfWeek == dayOfWeek.ToString())
                        {
                            colorBorder = (Color)Application.Current.Resources["MainButtonTextColor"];

                            stopSetup = true;
                        }

                        // The last matching reading in list order supplies the figure shown for
                        // the day.
                        DayMeasurement = $"{double.Parse(dayOfWeekMeasurements.Where(x => x.Type == firstMeasurement).LastOrDefault().Value)}";

                        DayOtherMeasurement = $"{double.Parse(dayOfWeekMeasurements.Where(x => x.Type == otherMeasurement).LastOrDefault().Value)}";
                    }

                    // firstMeasurement and otherMeasurement are declared outside the day loop. A day
                    // with no readings therefore carries over the names from the previous day.
                    firstMeasurement = PatientMeasurementHelper.ReplaceValuesTypes(firstMeasurement);

                    otherMeasurement = PatientMeasurementHelper.ReplaceValuesTypes(otherMeasurement);

                    CollectedMeasurementName = firstMeasurement;

                    CollectedOtherMeasurementName = otherMeasurement;

                    // A day with SYS readings 120 and 130 gives min 120 and max 130, so it is
                    // added as a range. A day with one SYS 120 and one DIA 80 has equal bounds for
                    // both types, so it is added as the point (120, 80) with its border colour. An
                    // empty day adds the point (0, 0).
                    if (minValue != maxValue || otherMinValue != otherMaxValue)
                    {
                        HistoricRecordsList.Add(new ChartsModel(daysOfWeek.ToString(), minValue, maxValue, otherMinValue, otherMaxValue));
                    }
                    else
                    {
                        value = minValue;

                        value2 = otherMinValue;

                        HistoricRecordsList.Add(new ChartsModel(daysOfWeek.ToString(), value, value2, colorBorder));
                    }
                }

                // Smallest and largest Value across both types of the whole week, not only the
                // latest reading.
                string lastMeasurement = measurements.OrderBy(x => double.Parse(x.Value)).FirstOrDefault().Value;

                string maxMeasurement = measurements.OrderBy(x => double.Parse(x.Value)).LastOrDefault().Value;

                // Takes the last reading in list order, which is the order of the user's stored
                // readings.
                DateTime measurementDateTime = measurements.LastOrDefault().Date;

                // With no readings in the window this access throws, so the chart keeps seven zero
                // points and the summary properties stay unset.
                MeasurementName = measurements.FirstOrDefault().Name;

                LastMeasurementDate = $"{measurementDateTime.ToString("dd/MM/yyyy")} às {measurementDateTime.ToShortTimeString()}";

                measurement1 = firstMeasurement;

                measurement2 = otherMeasurement;

                LastWeekMinAndMaxMeasurement = $"{measurement1 + " "} {lastMeasurement} {"/"} {measurement2 + " "} {maxMeasurement}";

                // For week values from 78 to 142 the axis runs from 77 to 143.
                MaximumChartAxis = (double.Parse(maxMeasurement) + 1).ToString("0");

                MinimumChartAxis = (double.Parse(lastMeasurement) - 1).ToString("0");

                string dayName = _CultureInfo.DateTimeFormat.GetDayName(DateTime.Today.DayOfWeek);

                var textInfo = _CultureInfo.TextInfo;

                dayName = textInfo.ToTitleCase(dayName);

                // Title-cased day name of the current culture, then today's date.
                InformationDateAndDayOfWeek = $"{dayName} , {DateTime.Now.ToString("dd/MM/yyyy")}";

                // Today is the last day handled by the loop, so firstMeasurement and
                // otherMeasurement here still hold today's type labels.
                if (stopSetup)
                {
                    var measurementsOfDay = measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).ToList();

                    string minValueofCurrentDay = measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;

                    string maxValueofCurrentDay = measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                    // Besides filling InformationList, this overwrites measurement1 and
                    // measurement2 with the labels of today's last pair.
                    AddToInformationList(measurementsOfDay);

                    InformationMinAndMaxOfTheDay = $"{firstMeasurement + " "} {minValueofCurrentDay} {"/"} {otherMeasurement + " "} {maxValueofCurrentDay}";
                }
            }
            catch (Exception ex)
            {
                // Any failure inside the try is only written to the console; properties set before
                // it keep their values and the view model is still created.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Switches the detail panel to the tapped day. The name is parsed as a DaysOfWeekEnum
        /// member, the same form the constructor gives ChartsModel as a label, and that member's
        /// description is compared with _currentDayOfWeek. Readings only match when the description
        /// equals a DayOfWeek name such as "Monday". Tapping the day already shown does nothing.
        /// </summary>
        public void SelectedElement(string dayOfWeek)
        {
            object parsedDay = Enum.Parse(typeof(DaysOfWeekEnum), dayOfWeek);

            var enumString = EnumHelper.GetEnumDescription((DaysOfWeekEnum)parsedDay);

            if (_currentDayOfWeek != enumString)
            {
                _currentDayOfWeek = enumString;

                // A new collection rather than clearing the old one, so the setter raises a change
                // for InformationList.
                InformationList = new ObservableCollection<ChartsInformationModel>();

                List<PatientMeasurement> dayOfWeekMeasurements = measurements.Where(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).ToList();

                // An empty day adds no rows; a day with exactly one reading throws in
                // AddToInformationList, and nothing here catches it.
                AddToInformationList(dayOfWeekMeasurements);

                // With no reading on that day FirstOrDefault returns null and reading Date throws,
                // after _currentDayOfWeek and InformationList have already changed.
                var date = measurements.FirstOrDefault(x => x.Date.DayOfWeek.ToString() == _currentDayOfWeek).Date;

                string dayName = _CultureInfo.DateTimeFormat.GetDayName(date.DayOfWeek);

                var textInfo = _CultureInfo.TextInfo;

                dayName = textInfo.ToTitleCase(dayName);

                InformationDateAndDayOfWeek = $"{dayName} , {date.ToString("dd/MM/yyyy")}";

                // Smallest and largest Value of the day regardless of type, shown next to the
                // labels the last pair left in measurement1 and measurement2.
                var firstMeasurement = dayOfWeekMeasurements.OrderBy(x => double.Parse(x.Value)).FirstOrDefault().Value;

                var secMeasurement = dayOfWeekMeasurements.OrderBy(x => double.Parse(x.Value)).LastOrDefault().Value;

                InformationMinAndMaxOfTheDay = $"{measurement1 + " "} {firstMeasurement} {"/"} {measurement2 + " "} {secMeasurement}";
            }
        }

        /// <summary>
        /// Pairs readings in list order with no check that the two differ in type. For five
        /// readings i takes 0, 2 and 4, giving pairs (0,1), (2,3) and (3,4); the odd last reading
        /// is paired with the one before it, which is then shown twice.
        /// </summary>
        public void AddToInformationList(List<PatientMeasurement> measurementList)
        {
            for (int i = 0; i < measurementList.Count(); i += 2)
            {
                var indexPosition = i;

                int firstindexPosition;

                int secondindexPosition;

                // With a single reading, i is 0 and equals Count - 1, so indexPosition becomes -1
                // and the indexer below throws.
                if (indexPosition == measurementList.Count() - 1)
                {
                    indexPosition--;

                    firstindexPosition = indexPosition;

                    secondindexPosition = indexPosition + 1;
                }
                else
                {
                    firstindexPosition = indexPosition;

                    secondindexPosition = indexPosition + 1;
                }

                PatientMeasurement measurement1 = measurementList[firstindexPosition];

                PatientMeasurement measurement2 = measurementList[secondindexPosition];

                var measurementToAdd = new List<PatientMeasurement>()
                {
                    measurement1,
                    measurement2
                };

                AddInformationData(measurementToAdd);
            }
        }

        /// <summary>
        /// Expects the two-item lists built by AddToInformationList, since it reads listToAdd[1]
        /// without a check.
        /// </summary>
        private void AddInformationData(List<PatientMeasurement> listToAdd)
        {
            if (listToAdd.Count > 0)
            {
                // The row's time comes from the earlier reading of the pair.
                var firstItem = listToAdd.OrderBy(x => x.Date).FirstOrDefault();

                var dateTime = firstItem.Date;

                // Bounds are taken across both readings together: the lowest MinValue and the
                // highest MaxValue of the pair.
                var minValue = listToAdd.OrderBy(x => double.Parse(x.MinValue)).FirstOrDefault().MinValue;

                var maxValue = listToAdd.OrderBy(x => double.Parse(x.MaxValue)).LastOrDefault().MaxValue;

                // Writes the shared fields, so after a whole day is processed they hold the labels
                // of its last pair.
                measurement1 = PatientMeasurementHelper.ReplaceValuesTypes(listToAdd[0].Type);

                measurement2 = PatientMeasurementHelper.ReplaceValuesTypes(listToAdd[1].Type);

                // Labels follow list position and values follow size: the second reading's label
                // is shown with the higher maximum, the first reading's label with the lower
                // minimum. For [SYS 120, DIA 80] this yields the DIA label with 120 and the SYS
                // label with 80.
                var formatedMeasurement1 = $"{measurement2 + " " + maxValue}";

                var formatedMeasurement2 = $"{measurement1 + " " + minValue}";

                InformationList.Add(new ChartsInformationModel(dateTime.ToShortTimeString(), formatedMeasurement1, formatedMeasurement2));
            }
        }
    }
}
