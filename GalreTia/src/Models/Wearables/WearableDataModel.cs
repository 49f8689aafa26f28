/*
 * Shapes one wearable reading for JSON serialization with Newtonsoft.Json: a body of string fields
 * plus two property groups whose keys are written with hyphenated iothub names.
 */
using Newtonsoft.Json;

namespace GalreTia.Models.Wearables
{
    public class WearableDataModel
    {
        /// <summary>
        /// Each part is created up front, so callers can fill fields without null checks and
        /// serialization always emits all three objects.
        /// </summary>
        public Body Body { get; set; } = new Body();
        public Properties Properties { get; set; } = new Properties();
        public SystemProperties SystemProperties { get; set; } = new SystemProperties();
    }

    public class Body
    {

        /// <summary>
        /// temp, hr and satO2 are left out of the JSON when null, so a reading carries only the
        /// vitals it has; the other body fields are always written, as null if unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string temp { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string hr { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string satO2 { get; set; }
        public string timestamp { get; set; }
        public string deviceId { get; set; }
        public string wearableId { get; set; }
        public string deviceType { get; set; }
        public string patientId { get; set; }
        public string prescriptionId { get; set; }
    }

    public class Properties
    {
        [JsonProperty(PropertyName = "iothub-creation-time-utc")]
        public string iothubCreationTimeUTC { get; set; }
    }

    public class SystemProperties
    {
        [JsonProperty(PropertyName = "iothub-connection-device-id")]
        public string iothubConnectionDeviceId { get; set; }
    }
}
