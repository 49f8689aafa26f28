/*
 * Sends simulated temperature and humidity telemetry to Azure IoT Hub over MQTT. Creating an
 * instance opens a device client and starts an endless send loop in the background.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Azure.Devices.Client;
using Newtonsoft.Json;
using Xamarin.Forms;
using Microsoft.Azure.Devices.Provisioning.Client.Transport;
using Microsoft.Azure.Devices.Client.Transport.Mqtt;

namespace GalreTia.Infrastructure.Helpers
{
    public class IoTHubHelper
    {
        private static readonly string s_connectionString01 = "HostName=iothub.example;SharedAccessKeyName=iothubowner;SharedAccessKey=<shared-access-key>";
        
        private static DeviceClient s_deviceClient;

        public IoTHubHelper()
        {
            s_deviceClient = DeviceClient.CreateFromConnectionString(s_connectionString01, TransportType.Mqtt);
            // The async void call returns at its first await, so the constructor finishes while
            // the loop keeps running. Each new instance replaces the static client and starts
            // another loop.
            SendDeviceToCloudMessagesAsync(s_deviceClient);
        }

        // Async method to send simulated telemetry
        private static async void SendDeviceToCloudMessagesAsync(DeviceClient deviceClient)
        {                        
            var temperature = 20d;
            var humidity = 60d;  // %RH
            var rnd = new Random();

            while (true)
            {
                // Simulate telemetry.
                var currentTemperature = temperature + rnd.NextDouble() * 15;
                // Temperature falls in [20, 35) and humidity in [60, 80), since NextDouble returns
                // values in [0, 1).
                var currentHumidity = humidity + rnd.NextDouble() * 20;

                var telemetryDataPoint = new
                {
                    temperature = currentTemperature,
                    humidity = currentHumidity
                };

                var messageString = JsonConvert.SerializeObject(telemetryDataPoint);
                var message = new Microsoft.Azure.Devices.Client.Message(Encoding.ASCII.GetBytes(messageString));

                // Send the telemetry message
                await deviceClient.SendEventAsync(message);
                Console.WriteLine("{0} > Sending message: {1}", DateTime.Now, messageString);

                // One message every 10 seconds; the loop has no exit, so it ends only when an
                // exception is thrown or the process stops.
                await Task.Delay(10000);
            }
        }
    }
}
