using System.Collections.Generic;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using Newtonsoft.Json;

namespace GalreTia.Models.Dashboard.Measurements
{
    /// <summary>
    /// Keeps a continuous measurement (an Event Hubs message) in the local history: each value of
    /// its body becomes a SINGLE record under the device type.
    /// </summary>
    public class SaveContinuousData
    {
        /// <summary>
        /// The body keys that describe the message rather than a measured value.
        /// </summary>
        static readonly HashSet<string> ContextKeys = new HashSet<string> { "timestamp", "deviceId", "patientId", "deviceType", "prescriptionId", "wearableId", "measurementType" };

        public SaveContinuousData(string jsonData)
        {
            var data = JsonConvert.DeserializeObject<MeasurementDataModel>(jsonData);
            if (data?.Body == null)
                return;

            data.Body.TryGetValue("deviceType", out var deviceType);
            var helper = new PatientMeasurementHelper();
            foreach (var item in data.Body)
            {
                if (!ContextKeys.Contains(item.Key) && !string.IsNullOrEmpty(item.Value))
                    helper.SavePatientMeasurement(PatientMeasurementTypeEnum.SINGLE, item.Key, deviceType, item.Value, null, null, null);
            }
        }
    }
}
