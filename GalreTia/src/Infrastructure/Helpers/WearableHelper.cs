/*
 * Keeps shared wearable settings and one shared metric descriptor for each supported measurement
 * type. It also acts on the wearables of the current app user, found in AppViewModel by matching
 * CurrentUserGuid. AddWearableMetric attaches those descriptors to a wearable without duplicates.
 * The other methods find a bound wearable by type, disassociate bound wearables, or register bound
 * wearables with the patient service when their serial number is not yet among the patient's
 * devices. The methods that look up the user expect a matching user to exist.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using ALVOVIK.ApplicationCore.DTO.Public;
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using AppResources = GalreTia.Resources.Resources;
using GalreTia.Services.PatientService;
using GalreTia.ViewModels;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
namespace GalreTia.Infrastructure.Helpers
{
    public static class WearableHelper
    {
        /// <summary>
        /// This field is public and not readonly, so any code can change this shared value.
        /// </summary>
        public static int ScanWearablesTimeOut = 10000;

        // Wearables Util Values
        public static double INTERVAL_VALUES_READ = 1; //Intervalo de leituras de dados em segundos em MODO FOREGROUND
        public static double TELTETIA_VALUES_FREQUENCY = 10; //Time stamp para mudar de métrica na hora de ler ao TelteTia (Tensiometer)


        // Public Wearables Metrics Values
        public static WearableMetricsValuesModel TempMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.BODYTEMP,
            Name = AppResources.Temp,
            Description = AppResources.TempDescription
        };

        /// <summary>
        /// Each descriptor is one shared instance, and AddWearableMetric adds that same object to
        /// every wearable. Changing a property through one wearable's list therefore changes it for
        /// all of them.
        /// </summary>
        public static WearableMetricsValuesModel BPMMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.HEARTRATE,
            Name = AppResources.BPM,
            Description = AppResources.HeartRate
        };

        public static WearableMetricsValuesModel SPO2Metric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.PEROXYSAT,
            Name = AppResources.SPO2,
            Description = AppResources.SPO2DescriptionShort
        };

        public static WearableMetricsValuesModel SystolicMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.SYSBLOPRE,
            Name = AppResources.PAS,
            Description = AppResources.SYSDescription
        };

        public static WearableMetricsValuesModel DiastolicMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.DIABLOPRE,
            Name = AppResources.PAD,
            Description = AppResources.DIADescription
        };

        public static WearableMetricsValuesModel WeightMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.BODWEI,
            Name = AppResources.PC,
            Description = AppResources.WeightInfoTitle
        };

        public static WearableMetricsValuesModel StepsMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.NSD,
            Name = AppResources.AF,
            Description = AppResources.StepsInfoTitle
        };

        public static WearableMetricsValuesModel DistanceMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.DP,
            Name = AppResources.DIST,
            Description = AppResources.DistanceInfoTitle
        };

        public static WearableMetricsValuesModel CaloriesMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.CPUT,
            Name = AppResources.CAL,
            Description = AppResources.CaloriesInfoTitle
        };

        public static WearableMetricsValuesModel GlucoseMetric = new WearableMetricsValuesModel
        {
            Type = MeasurementValueTypeEnum.CAPGLY,
            Name = AppResources.GC,
            Description = AppResources.GlicemyInfoTitle
        };

        public static WearableModel GetWearableFromList(WearableTypeEnum wearableTypeEnum)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var list = currentUser.BindedWearablesList;
            // Types are compared by their names as strings, so a match needs WearableType and the
            // enum value to have the same name. Returns the first bound wearable that matches, or
            // null when none does.
            return list.Where(i => i.WearableType.ToString() == wearableTypeEnum.ToString())
                .FirstOrDefault();
        }

        public static void AddWearableMetric(WearableModel wearable, MeasurementValueTypeEnum measurementValueType)
        {
            // Creates the list on first use so the duplicate check and Add below have a collection
            // to work on.
            if (wearable.MetricsListValues == null) wearable.MetricsListValues = new ObservableCollection<WearableMetricsValuesModel>();
            bool exists = wearable.MetricsListValues.Any(x => x.Type == measurementValueType);
            // Stops if a metric of this type is already listed, so calling twice with HEARTRATE
            // still leaves one BPM entry.
            if (exists) return;
            // Any measurement type without a case here adds nothing.
            switch (measurementValueType)
            {
                case MeasurementValueTypeEnum.HEARTRATE:
                    wearable.MetricsListValues.Add(BPMMetric);
                    break;

                case MeasurementValueTypeEnum.PEROXYSAT:
                    wearable.MetricsListValues.Add(SPO2Metric);
                    break;

                case MeasurementValueTypeEnum.SYSBLOPRE:
                    wearable.MetricsListValues.Add(SystolicMetric);
                    break;

                case MeasurementValueTypeEnum.DIABLOPRE:
                    wearable.MetricsListValues.Add(DiastolicMetric);
                    break;

                case MeasurementValueTypeEnum.BODYTEMP:
                    wearable.MetricsListValues.Add(TempMetric);
                    break;

                case MeasurementValueTypeEnum.BODWEI:
                    wearable.MetricsListValues.Add(WeightMetric);
                    break;

                case MeasurementValueTypeEnum.NSD:
                    wearable.MetricsListValues.Add(StepsMetric);
                    break;

                case MeasurementValueTypeEnum.DP:
                    wearable.MetricsListValues.Add(DistanceMetric);
                    break;

                case MeasurementValueTypeEnum.CPUT:
                    wearable.MetricsListValues.Add(CaloriesMetric);
                    break;

                case MeasurementValueTypeEnum.CAPGLY:
                    wearable.MetricsListValues.Add(GlucoseMetric);
                    break;
            }
        }

        /// <summary>
        /// Disassociates every bound wearable, connected or not, one after another. Then it empties
        /// the scanned list, leaving the bound list itself untouched, and saves the user info.
        /// </summary>
        public static async Task ClearAllWearablesFromLists()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            foreach (var wearable in currentUser.BindedWearablesList)
            {
                try
                {
                    await wearable.Disassociate();
                }
                catch (Exception e)
                {
                    // Only the stack trace is logged, so one failing wearable does not stop the
                    // loop from reaching the rest.
                    Console.WriteLine("Exception disassociating wearable: " + e.StackTrace);
                }
            }

            currentUser.ScannedWearablesList.Clear();
            // Saves the user info after the scanned list is cleared, so the emptied list is what
            // gets stored.
            await AppHelper.StoreUserInfo();
        }

        /// <summary>
        /// Like ClearAllWearablesFromLists, but it skips wearables that are not connected and
        /// neither clears lists nor stores anything.
        /// </summary>
        public static async Task DisconnectAllWearables()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            foreach (var wearable in currentUser.BindedWearablesList)
            {
                if (wearable.IsConnected)
                {
                    try
                    {
                        await wearable.Disassociate();
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Exception disassociating wearable: " + e.StackTrace);
                    }
                }
            }
        }

        public static void RegisterWearables()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Registration is skipped entirely when the patient has no device list, which also
            // keeps IsDeviceRegistered from iterating a null collection.
            if (currentUser.PatientInformation.PatientDevices != null)
            {
                foreach (var wearable in currentUser.BindedWearablesList)
                {
                    // The check runs on the calling thread before the task starts, and it uses
                    // SerialNumber alone.
                    bool result = IsDeviceRegistered(wearable.SerialNumber);
                    // Each task is started and not awaited, so the method returns before any
                    // association call finishes.
                    Task.Run(async () =>
                    {
                        if (!result)
                        {
                            Console.WriteLine("---DATA ---");
                            Console.WriteLine(wearable.WearableSerialNumberConcatenated);
                            Console.WriteLine(wearable.SerialNumber);
                            // Arguments are the user number, patient identifier, type name, device
                            // identifier and model. The identifier falls back in order: if
                            // SerialNumber is null and the concatenated serial is "X", then "X" is
                            // sent; if both are null, "no serial" is sent.
                            await ApiPatient.Instance.AssociateDeviceToPatientService(
                                currentUser.PatientInformation.UserNumber.ToString(),
                                currentUser.PatientInformation.PatientIdentifier.ToString(),
                                wearable.WearableType.ToString(),
                                wearable.SerialNumber ?? wearable.WearableSerialNumberConcatenated ?? "no serial",
                                wearable.Model);
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Scans the current user's patient devices in order and returns true on the first
        /// DeviceIdentifier that exactly matches number, using case-sensitive string equality. It
        /// returns false for an empty list or no match.
        /// </summary>
        public static bool IsDeviceRegistered(string number)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            foreach (var device in currentUser.PatientInformation.PatientDevices)
            {
                if (device.Device.DeviceIdentifier.Equals(number))
                    return true;
            }

            return false;
        }
    }
}
