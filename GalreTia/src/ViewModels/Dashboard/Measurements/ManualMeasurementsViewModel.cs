/*
 * Collects manual readings for one prescription's measurement group and sends them as one message
 * per reading. The constructor finds the current user and prescription, then builds one
 * RecordMeasurements row per group measurement, each with its range, decimal digits and a
 * back-reference to this view model. Each row's MeasurementValue setter turns commas into dots,
 * checks the range and calls UpdateSendMeasurementsStatus, which sets IsMeasurementsEnabled.
 * InsertMeasurementCommand runs SendMeasurement. That method checks the network, serialises every
 * row, posts each message in turn through EventHubHelper, then updates the periodicity, saves
 * locally and shows a success or error popup whose button pops the page.
 */
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Dashboard.Measurements;
using GalreTia.Models.Dashboard.Prescriptions;
using GalreTia.Models.Popups;
using GalreTia.Views;
using GalreTia.Views.Popups;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using static GalreTia.Infrastructure.Helpers.PopupModelHelper;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// ShowLoading, HideLoading, Navigation, UpdatePeriodicity and SaveManualPatientMeasurement
    /// come from the base classes, and their behaviour is defined there.
    /// </summary>
    public class ManualMeasurementsViewModel : MeasurementsViewModel
    {
        private static string ED = "ED";
        /// <summary>
        /// The en-US culture is handed to every row, while parsing uses the invariant culture, so a
        /// dot is the decimal separator there.
        /// </summary>
        private static CultureInfo CULTURE = new CultureInfo("en-US");
        /// <summary>
        /// This is the number of milliseconds waited after the loading indicator appears and again
        /// after each message is sent, so three rows add at least four seconds of waiting.
        /// </summary>
        private static int DELAY = 1000;
        public PopupModel popupModel { get; set; }

        /// <summary>
        /// Each instance is one editable reading row. VM must be set before a non-blank value is
        /// assigned, because the setter reports validity through it.
        /// </summary>
        public class RecordMeasurements : INotifyPropertyChanged
        {
            public string Code { get; set; }
            public string Description { get; set; }
            public string Unit { get; set; }
            public double? MinValue { get; set; }
            public double? MaxValue { get; set; }

            private string measurementValue;
            private int maximumNumberDecimalDigits;
            private CultureInfo culture;

            public event PropertyChangedEventHandler PropertyChanged;

            public BasePage Page { get; set; }

            public ManualMeasurementsViewModel VM { get; set; }

            protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }

            /// <summary>
            /// Null or blank input is ignored and leaves the previous text. Otherwise a comma
            /// becomes a dot before parsing, so "36,6" is stored and parsed as 36.6.
            /// </summary>
            public string MeasurementValue 
            {
                get
                {
                    return measurementValue;
                }
                set
                {
                    if (string.IsNullOrWhiteSpace(value))
                        return;

                    if (value != null && value.Contains(','))
                    {
                        value = value.Replace(",",".");
                    }

                    measurementValue = value;

                    // Non-numeric or partial text such as "1.2.3" or "-" is kept but disables
                    // sending.
                    if (!double.TryParse(measurementValue, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var newDoubleValue))
                    {
                        VM.UpdateSendMeasurementsStatus(true);

                        NotifyPropertyChanged("MeasurementValue");
                        return;
                    }


                    // The bounds are nullable, so a null MinValue or MaxValue makes the comparison
                    // false and any number counts as out of range. For example, with range 35 to
                    // 42 the input "43.5" parses to 43.5, fails the upper bound and takes this
                    // branch.
                    if (!((newDoubleValue >= MinValue && newDoubleValue <= MaxValue) || string.IsNullOrWhiteSpace(measurementValue)))
                    {
                        var popupModel = new PopupModel
                        {
                            Title = Resources.Resources.Attention,
                            Description = $"{Resources.Resources.InsertedValuesRange} {MinValue} {Resources.Resources.And} {MaxValue}.",
                            ActionButtonText = Resources.Resources.OK,                           
                            Image = Resources.Images.Emoji_Error,
                        };
                        var errorPopupNoNetwork = new GenericErrorPopUp(popupModel);
                        PopupNavigation.Instance.PushAsync(errorPopupNoNetwork);

                        // An out-of-range value is replaced with "0" and the button is disabled;
                        // sending stays disabled until every row holds an in-range value.
                        measurementValue = "0";
                                                
                        VM.UpdateSendMeasurementsStatus(true);

                        NotifyPropertyChanged("MeasurementValue");
                    }
                    else
                    {
                        // An in-range value asks UpdateSendMeasurementsStatus to recheck every
                        // row, because other rows may still be empty or invalid.
                        VM.UpdateSendMeasurementsStatus(false);

                        NotifyPropertyChanged("MeasurementValue");
                    }
                }
            }

            public int MaximumNumberDecimalDigits
            {
                get
                {
                    return maximumNumberDecimalDigits;
                }
                set
                {
                    maximumNumberDecimalDigits = value;
                    NotifyPropertyChanged("MaximumNumberDecimalDigits");
                }
            }

            public CultureInfo Culture
            {
                get
                {
                    return culture;
                }
                set
                {
                    culture = value;
                    NotifyPropertyChanged("Culture");
                }
            }
        }     
        
        private bool isPrescription;
        private HomePrescriptionsModel currentPrescription;
        private string measurementTitle;

        public string MeasurementTitle
        {
            get { return measurementTitle; }
            set
            {
                if (measurementTitle == value)
                    return;

                measurementTitle = value;
                this.NotifyPropertyChanged("MeasurementTitle");
            }
        }

        private bool isMeasurementsEnabled;

        public bool IsMeasurementsEnabled
        {
            get { return isMeasurementsEnabled; }
            set
            {
                if (isMeasurementsEnabled == value)
                    return;

                isMeasurementsEnabled = value;
                this.NotifyPropertyChanged("IsMeasurementsEnabled");
            }
        }

        private ObservableCollection<RecordMeasurements> _healthMeasurement;

        public ObservableCollection<RecordMeasurements> HealthMeasurement
        {
            get { return _healthMeasurement; }
            set
            {
                if (_healthMeasurement == value)
                    return;

                _healthMeasurement = value;
                this.NotifyPropertyChanged("HealthMeasurement");
            }
        }

        public Command InsertMeasurementCommand { get; set; }

        private HealthPrescriptions _healthPrescription;

        private string _type;

        /// <summary>
        /// The current user must exist, and so must a prescription with this id in
        /// AllPrescriptionList, because both lookup results are dereferenced without a check.
        /// </summary>
        public ManualMeasurementsViewModel(HealthPrescriptions healthPrescription, string type, bool isFromPrescription, BasePage basePage)
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            InsertMeasurementCommand = new Command(InsertMeasurementClicked);
            popupModel = new PopupModel();
            _healthPrescription = healthPrescription;
            _type = type;
            isPrescription = isFromPrescription;
            currentPrescription = currentUser.AllPrescriptionList.FirstOrDefault(x => x.PrescriptionId == healthPrescription.PrescriptionId);

            // A matching entry in HomePrescriptionsList takes precedence over the
            // AllPrescriptionList entry. If none matches, the first lookup is kept.
            HomePrescriptionsModel updatedCurrentPrescription = null;

            foreach (var prescription in currentUser.HomePrescriptionsList)
            {
                if(prescription.PrescriptionId == currentPrescription.PrescriptionId)
                {
                    updatedCurrentPrescription = prescription;
                    break;
                }
            }

            currentPrescription = updatedCurrentPrescription == null ? currentPrescription : updatedCurrentPrescription;

            HealthMeasurement = new ObservableCollection<RecordMeasurements>();

            // Without a measurement group the list stays empty and the title unset, and
            // SendMeasurement then ends in the error popup because its success flag starts false.
            if (currentPrescription.GroupMeasurement != null)
            {
                currentPrescription.GroupMeasurement.HealthMeasurement.ForEach(healthMeasurementModel =>
                {
                    // Description is the bare text when Unit is empty; otherwise it reads like
                    // "Weight (kg)". A null unit is not equal to an empty string, so it gives
                    // "Weight ()". Missing bounds default to 0 and 99999. Assigning a null
                    // MeasurementValue hits the setter's early return, so the row starts with no
                    // value and the setter never touches VM, which is only assigned further down.
                    RecordMeasurements measurement = new RecordMeasurements
                    {
                        Code = healthMeasurementModel?.Code,
                        Description = healthMeasurementModel?.Unit == string.Empty ? healthMeasurementModel.Description : $"{healthMeasurementModel?.Description} ({healthMeasurementModel?.Unit})",
                        Unit = healthMeasurementModel?.Unit,
                        MinValue = healthMeasurementModel?.MinValue != null ? healthMeasurementModel?.MinValue : 0d,
                        MaxValue = healthMeasurementModel?.MaxValue != null ? healthMeasurementModel?.MaxValue : 99999,
                        MeasurementValue = null,
                    };

                    // The precision comes from the type passed to the constructor, not from each
                    // row's Code, so every row in the group gets the same number of decimal
                    // digits. Any other type gets 0.
                    switch (type)
                    {
                        case "BODWEI":
                        case "BODYTEMP":
                        case "UROUT":
                            measurement.MaximumNumberDecimalDigits = 1;
                            break;
                        case "ANKLE":
                        case "HEIGHT":
                            measurement.MaximumNumberDecimalDigits = 2;
                            break;
                        default:
                            measurement.MaximumNumberDecimalDigits = 0;
                            break;
                    }

                    measurement.Culture = CULTURE;

                    measurement.Page = basePage;

                    // This back-reference lets each row's setter call UpdateSendMeasurementsStatus
                    // on this view model.
                    measurement.VM = this;

                    HealthMeasurement.Add(measurement);
                });
                MeasurementTitle = currentPrescription.GroupMeasurement.Description;
            }

        }

        public void InsertMeasurementClicked()
        {
            SendMeasurement();
        }

        /// <summary>
        /// The command runs this as async void, so the catch block below is the only place its
        /// errors are handled, and the caller returns at the first await.
        /// </summary>
        private async void SendMeasurement()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            try
            {
                var current = Xamarin.Essentials.Connectivity.NetworkAccess;
                // Without internet access nothing is built or sent; the no-network popup is shown
                // and the page stays open.
                if (current != NetworkAccess.Internet)
                {
                    HideLoading();
                    Console.WriteLine($"ERROR - sendMeasurement ManualMeasurementsViewModel: NO NETWORK");

                    var errorPopupNoNetwork = new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel);
                    await PopupNavigation.Instance.PushAsync(errorPopupNoNetwork);
                    return;
                }

                ShowLoading();

                await Task.Delay(DELAY);

                // An empty list makes success false from the start, so sending nothing always ends
                // in the error popup.
                var success = HealthMeasurement.Count > 0;

                List<string> JSONResultList = new List<string>();
                // Each row becomes one message. The row's Code is the key for its value, sent
                // alongside the timestamp, device id, patient id, device type, the SPOT
                // measurement type and, for prescriptions, the prescription id.
                HealthMeasurement.ForEach((RecordMeasurements measurement) =>
                    {
                        var body = new Dictionary<string, string> { };
                        // Every row needs a value by now. A null MeasurementValue throws here, and
                        // the catch block turns that into an error popup.
                        var measurementReplace = measurement.MeasurementValue.Replace(",", ".");

                        body.Add(measurement.Code, measurementReplace);
                        body.Add("timestamp", DateTimeHelper.GetDateTimeNowZFormat());
                        body.Add("deviceId", Plugin.DeviceInfo.CrossDeviceInfo.Current.Id);
                        body.Add("patientId", currentUser.PatientInformation.PatientIdentifier.ToString());
                        body.Add("deviceType", currentPrescription.Device.Code);
                        body.Add("measurementType", MeasurementEnum.SPOT.ToString());

                        if (isPrescription)
                        {
                            body.Add("prescriptionId", currentPrescription.PrescriptionId.ToString());
                        }

                        var messageToSend = new MeasurementDataModel();
                        messageToSend.Body = body;
                        messageToSend.Properties.iothubCreationTimeUTC = DateTimeHelper.GetDateTimeNowZFormat();
                        messageToSend.SystemProperties.iothubConnectionDeviceId = Plugin.DeviceInfo.CrossDeviceInfo.Current.Id;
                        JSONResultList.Add(JsonConvert.SerializeObject(messageToSend));
                    });

                EventHubHelper eventHub = new EventHubHelper();

                // Messages go out one at a time in row order. The send call sits on the left of
                // &&, so it still runs after an earlier failure.
                foreach (String JSONresult in JSONResultList)
                {
                    // success stays true only if every message is sent, and it decides which
                    // popup is shown.
                    success = await eventHub.SendDataToEventHub(JSONresult, MeasurementEnum.SPOT.ToString()) && success;
                    
                    // The pause also follows the last send, so each message is spaced one second
                    // from the next.
                    await Task.Delay(DELAY);
                }

                if (success)
                {
                    TimeSpan timeNow = DateTime.Now.TimeOfDay;

                    // Only the first periodicity with DEFAULT status is considered.
                    HealthPrescriptionPeriodicityModel periodicity =
                        currentPrescription.HealthPrescriptionPeriodicity.FirstOrDefault(x => x.Status ==
                            PrescriptionPeriodicityStatusEnum.DEFAULT);

                    if (periodicity != null)
                    {
                        // The window opens one hour before the start time. With a StartTime of
                        // 08:00, a send at 07:30 (which is at or after 07:00) updates the
                        // periodicity, while a send at 06:30 clears _healthPrescription instead.
                        if (timeNow >= (periodicity.StartTime - TimeSpan.FromHours(1)))
                        {
                            // UpdatePeriodicity runs once for each home prescription that shares
                            // this id, and not at all if none does.
                            foreach(var homePrescription in currentUser.HomePrescriptionsList)
                            {
                                if(homePrescription.PrescriptionId == currentPrescription.PrescriptionId)
                                {
                                    UpdatePeriodicity(periodicity, currentPrescription, false);
                                }
                            }
                        }
                        else
                        {
                            _healthPrescription = null;
                        }
                    }
                    else
                    {
                        // With no DEFAULT periodicity, UpdatePeriodicity is called with a null
                        // periodicity and true.
                        UpdatePeriodicity(periodicity, currentPrescription, true);
                    }

                    HideLoading();
                    
                	ShowPopup(Resources.Resources.Success, Resources.Resources.InsertMeasurementSuccess, Resources.Resources.OK, new GenericErrorPopUp(), Resources.Images.Emoji_Success, SucPopupButtonAction);

                    // The local save runs after the success popup is pushed, and only when the
                    // every send succeeded.
                    SaveManualPatientMeasurement(HealthMeasurement.ToList(), currentPrescription.GroupMeasurement.Description);
                }
                else
                {
                    HideLoading();

                    ShowPopup(PopupModelHelper.MeasurementError.Title, PopupModelHelper.MeasurementError.Description, PopupModelHelper.MeasurementError.ActionButtonText, new GenericErrorPopUp(), PopupModelHelper.MeasurementError.Image, ErrorPopupButtonAction);
                }

                HideLoading();
            }
            catch (Exception ex)
            {
                HideLoading();

                // Any exception raised inside the try, including one from building or sending the
                // messages, shows its message text in a popup whose button also pops the page.
                ShowPopup(Resources.Resources.Error, ex.Message, Resources.Resources.OK, new GenericErrorPopUp(), Resources.Images.Emoji_Error, ErrorPopupButtonAction);
            }
        }

        /// <summary>
        /// Fills in the given popup, wires eventClick to its button and pushes it. Because it is
        /// async void, callers carry on before the push finishes.
        /// </summary>
        private async void ShowPopup(string title, string description, string buttonText, GenericErrorPopUp popUp, string resource, EventHandler eventClick)
        {
            popUp.SetTitle(title);
            popUp.SetSubTitle(description);
            popUp.SetButtonText(buttonText);
            popUp.SetImageSource(resource);
            popUp.popUpButton.Clicked += eventClick;
            await PopupNavigation.Instance.PushAsync(popUp);
        }

        /// <summary>
        /// Closes the top popup and then pops the current page from Navigation.
        /// SucPopupButtonAction does the same two steps.
        /// </summary>
        private void ErrorPopupButtonAction(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
            Navigation.PopAsync();
        }

        private void SucPopupButtonAction(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
            Navigation.PopAsync();
        }

        /// <summary>
        /// Any out-of-range row disables sending immediately; otherwise sending is allowed only
        /// when every row holds an in-range number.
        /// </summary>
        public void UpdateSendMeasurementsStatus(bool errorValueMinMax)
        {
            // For example, a row holding "72" with range 0 to 99999 next to an empty row gives
            // false until the second row holds a number. An empty HealthMeasurement makes All
            // return true.
            if (errorValueMinMax)
                IsMeasurementsEnabled = false;
            else
                IsMeasurementsEnabled = HealthMeasurement.All(measurement => double.TryParse(measurement.MeasurementValue, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var v) && v >= measurement.MinValue && v <= measurement.MaxValue);
        }
    }
}
