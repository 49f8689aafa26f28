/*
 * Runs the add-wearable search. When Bluetooth is on, it requests location and Bluetooth
 * permissions on Android, starts a scanner for the chosen wearable type obtained through
 * DependencyService, waits a fixed window, stops the scanner and opens a results page. Results are
 * read from the current user's ScannedWearablesList and filtered to drop any device whose MAC is
 * already in BindedWearablesList. Test users skip the real scan and get two fixed sample devices
 * after a short wait. When Bluetooth is off, an error popup is shown.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.Popups;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.Resources;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public class AddWearableViewModel : BaseViewModel
    {
        /// <summary>
        /// Scan window in milliseconds, so the scanner runs 10 seconds before it is stopped. Being
        /// static, the value is shared by all instances.
        /// </summary>
        static int timeout = 10000;
        /// <summary>
        /// Optional extra filter, passed only to the telteTia scanner; it is null when the
        /// constructor call omits it.
        /// </summary>
        private string specificType;
        private WearableTypeEnum type;

        /// <summary>
        /// Commands
        /// </summary>
        public Command SearchWearablesCommand { get; set; }

        private bool _isSearching;

        public bool IsSearching
        {
            get => _isSearching;
            set
            {
                if (_isSearching == value)
                    return;

                this._isSearching = value;
                this.NotifyPropertyChanged("IsSearching");
            }
        }

        public AddWearableViewModel(WearableTypeEnum wearableTypeEnum, string specificType = null)
        {
            this.specificType = specificType;

            SearchWearablesCommand = new Command(SearchWearablesClicked);

            this.type = wearableTypeEnum;
        }

        /// <summary>
        /// Scan for nearby wearables of the selected type
        /// </summary>
        private async void SearchWearablesClicked()
        {
            // The current user is looked up again on each search, and its ScannedWearablesList is
            // read once the scan window ends.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var tempScannedList = new ObservableCollection<WearableModel>();
            IBluetoothLE ble = CrossBluetoothLE.Current;
            // Any Bluetooth state other than On goes to the error branch.
            if (ble.State == BluetoothState.On)
            {
                if (Device.RuntimePlatform == "Android")
                {
                    // On Android the location permission must be granted before scanning. A
                    // refusal ends the search silently, before IsSearching is set.
                    var result = await AppPermissionsHelper.RequestLocationPermission();
                    if (!result)
                        return;

                    DependencyService.Get<IBluetooth>().RequestPermissions();
                }

                // Test users get two hard-coded sample devices and a three-second wait instead of
                // a scan. MultipleWearablesFoundPage opens only if something survives the filter;
                // if one sample MAC is already bound, one device is listed.
                if (currentUser.PatientAuthInfoModel.IsTestUser)
                {

                    IsSearching = true;
                    var newDevicefound = new CirculModel
                    {
                        Name = "Circul",
                        MAC = "00:A0:C9:14:C8:29",
                        SerialNumber = "C10E45667006566",
                        Battery = "100",
                        SoftwareVersion = "1.24",
                    };

                    var newDevicefound2 = new telteTiaOximeterModel
                    {
                        Name = "telteTia Oximeter",
                        MAC = "00:1B:44:11:3A:B7",
                        SerialNumber = "Z20E756123009983",
                        Battery = "98",
                        SoftwareVersion = "3.12"
                    };

                    var auxList = new ObservableCollection<WearableModel>();

                    auxList.Add(newDevicefound);
                    auxList.Add(newDevicefound2);

                    // A device is kept only when no bound wearable shares its MAC, so devices that
                    // are already paired are not offered again.
                    IEnumerable<WearableModel> filtered = auxList.Where
                        (x => !currentUser.BindedWearablesList.Any(y => y.MAC == x.MAC));

                    currentUser.ScannedWearablesList = new ObservableCollection<WearableModel>(filtered);
                    await Task.Delay(3000);
                    IsSearching = false;
                    if (currentUser.ScannedWearablesList.Count > 0)
                        await Navigation.PushAsync(new MultipleWearablesFoundPage(false));
                    return;
                }

                IsSearching = true;

                // The ring has its own scanner; every other type goes to the telteTia scanner
                // together with the optional specific type.
                if (type == WearableTypeEnum.CIRCULRING)
                {
                    await DependencyService.Get<ICirculRing>().StartScanningDevices(WearableTypeEnum.CIRCULRING);
                }
                else
                {
                    await DependencyService.Get<ItelteTia>().StartScanningDevices(this.type, this.specificType);
                }

                // The full timeout always elapses, however soon devices appear; the scan is
                // stopped only afterwards.
                await Task.Delay(timeout);

                // Stopping repeats the same type check as starting, so the scanner that was
                // started is the one that gets stopped.
                if (type == WearableTypeEnum.CIRCULRING)
                {
                    DependencyService.Get<ICirculRing>().StopScanningDevices();
                }
                else
                {
                    DependencyService.Get<ItelteTia>().StopScanningDevices();
                }
                {

                    // Remove the already associated devices to avoid the duplication on the UI
                    IEnumerable<WearableModel> filtered = currentUser.ScannedWearablesList.Where
                        (x => !currentUser.BindedWearablesList.Any(y => y.MAC == x.MAC));
                    // tempScannedList holds the filtered copy that is passed to
                    // WearablesFoundPage. The user's ScannedWearablesList itself stays unfiltered.
                    tempScannedList = new ObservableCollection<WearableModel>(filtered);
                }

                if (currentUser.ScannedWearablesList.Count > 0)
                {
                    await Navigation.PushAsync(new WearablesFoundPage(tempScannedList));
                }

                IsSearching = false;
                this.HideLoading();
            }
            else
            {
                // IsSearching is reset before the popup so the view leaves its searching state
                // first.
                IsSearching = false;
                Console.WriteLine("ERROR - SearchWearablesClicked AddWearableViewModel: NO BLUETOOTH");
                this.HideLoading();
                var errorPopupNoBluetooth = new GenericErrorPopUp(PopupModelHelper.NoBluetoothPopupModel);
                await PopupNavigation.Instance.PushAsync(errorPopupNoBluetooth);
            }
        }
    }
}
