using System.Collections.Generic;

namespace GalreTia.Models.Dashboard.Measurements
{
    /// <summary>
    /// Event Hubs message of one measurement, shaped like an IoT Hub message: the values and their
    /// context in Body, creation time and device in the two property blocks.
    /// </summary>
    public class MeasurementDataModel
    {
        public Dictionary<string, string> Body { get; set; } = new Dictionary<string, string>();

        public MeasurementProperties Properties { get; set; } = new MeasurementProperties();

        public MeasurementSystemProperties SystemProperties { get; set; } = new MeasurementSystemProperties();
    }

    public class MeasurementProperties
    {
        public string iothubCreationTimeUTC { get; set; }
    }

    public class MeasurementSystemProperties
    {
        public string iothubConnectionDeviceId { get; set; }
    }
}
