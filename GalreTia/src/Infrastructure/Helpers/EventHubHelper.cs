/*
 * Builds measurement messages and sends them to an Azure Event Hub. The constructor picks
 * connection settings from the app's active configuration type, and that client is shared by every
 * later send. ProcessDataToSend flattens the wearable metrics plus device, patient and measurement
 * details into one dictionary body, serialises it to JSON, and hands it to SendDataToEventHub.
 * SendDataToEventHub also saves continuous measurements locally, then sends one single-event
 * batch.
 */
using Azure.Messaging.EventHubs;
using Azure.Messaging.EventHubs.Producer;
using Newtonsoft.Json;
using Plugin.DeviceInfo;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Measurements;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.Infrastructure.Helpers
{
    public class EventHubHelper
    {
        private EventHubProducerClient producerClient;

        public EventHubHelper()
        {
            // Fixed mode waits the same 1 second between attempts, for up to 10 retries, and each
            // attempt times out after 1 second. AMQP over WebSockets runs over port 443 instead of
            // the plain AMQP port.
            var clientOptions = new EventHubProducerClientOptions
            {
                RetryOptions = new EventHubsRetryOptions
                {
                    MaximumRetries = 10,
                    Delay = TimeSpan.FromSeconds(1),
                    MaximumDelay = TimeSpan.FromSeconds(10),
                    Mode = EventHubsRetryMode.Fixed,
                    TryTimeout = TimeSpan.FromSeconds(1),
                },
                ConnectionOptions = new EventHubConnectionOptions
                {
                    TransportType = EventHubsTransportType.AmqpWebSockets,
                    Proxy = null
                }
            };

            try
            {
                // A configuration type that matches none of these cases leaves producerClient
                // null, and every later send then fails into the catch and returns false.
                switch (AppConfigurationSingleton.Instance.AppConfigurationType)
                {
                    case (AppConfigurationTypeEnum.GalrolorDEV):
                        producerClient = new EventHubProducerClient(ConfigurationsGalrolorDEV.ConnectionStringEventHub, ConfigurationsGalrolorDEV.EventHubName, clientOptions);
                        break;

                    case (AppConfigurationTypeEnum.SPMSDEV):
                        producerClient = new EventHubProducerClient(ConfigurationsSPMSDEV.ConnectionStringEventHub, ConfigurationsSPMSDEV.EventHubName, clientOptions);
                        break;

                    case (AppConfigurationTypeEnum.SPMSQUA):
                        producerClient = new EventHubProducerClient(ConfigurationsSPMSQUA.ConnectionStringEventHub, ConfigurationsSPMSQUA.EventHubName, clientOptions);
                        break;

                    case (AppConfigurationTypeEnum.SPMSPRD):
                        producerClient = new EventHubProducerClient(ConfigurationsSPMSPRD.ConnectionStringEventHub, ConfigurationsSPMSPRD.EventHubName, clientOptions);
                        break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"Error creating Event Hubs producerClient {e.StackTrace}");
            }
        }

        public async Task<bool> SendDataToEventHub(string JsonData, string MeasurementType)
        {
            // The lookup can return null when no stored user matches CurrentUserGuid.
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // currentUser and producerClient are first used inside this try, so a missing user or
            // client ends as false instead of throwing. The patient id is the partition key, so
            // one patient's events land in the same partition.
            try
            {
                // SaveContinuousData is run only for its constructor's side effect, before the
                // send and even if the send later fails.
                if (MeasurementType == MeasurementEnum.CONTINUOUS.ToString())
                    new SaveContinuousData(JsonData);

                using EventDataBatch eventBatch = await producerClient.CreateBatchAsync(new CreateBatchOptions { PartitionKey = currentUser.PatientInformation.PatientIdentifier.ToString() });
                var bytes = new BinaryData(JsonData);
                EventData eventData = new EventData(bytes);
                eventBatch.TryAdd(new EventData(bytes));

                await producerClient.SendAsync(eventBatch);
                Console.WriteLine("Sent: " + JsonData);
                // True only after SendAsync completes; any exception from batch creation or
                // sending returns false.
                return true;   
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Because this is async void, callers cannot await it or see the send result. A null
        /// current user throws when the patient id is read below, and that exception is outside any
        /// try.
        /// </summary>
        public async void ProcessDataToSend(ObservableCollection<WearableMetricsValuesModel> metricsListValues, string wearableType, string wearableId, string prescriptionId, string measurementType)
        {            
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            MeasurementDataModel Data = new MeasurementDataModel();
            Dictionary<string, string> Body = new Dictionary<string, string>();

            // Dictionary.Add throws on duplicate keys, so metric codes must be unique and must not
            // collide with the fixed keys added after the loop, such as "timestamp" or "deviceId".
            foreach (WearableMetricsValuesModel measurementMetric in metricsListValues)
            {
                Body.Add(measurementMetric.Code, measurementMetric.Value);
            }

            Body.Add("timestamp", DateTimeHelper.GetDateTimeNowZFormat());
            Body.Add("deviceId", CrossDeviceInfo.Current.Id);            
            Body.Add("patientId", currentUser.PatientInformation.PatientIdentifier.ToString());
            Body.Add("deviceType", wearableType);
            // The prescriptionId key is left out of the body entirely when no prescription
            // applies.
            if (prescriptionId != null)
                Body.Add("prescriptionId", prescriptionId);
            Body.Add("wearableId", wearableId);
            Body.Add("measurementType", measurementType);

            Data.Body = Body;
            // The creation time and the device id are written both in the body and in the separate
            // Properties and SystemProperties sections of the serialised model.
            Data.Properties.iothubCreationTimeUTC = DateTimeHelper.GetDateTimeNowZFormat();
            Data.SystemProperties.iothubConnectionDeviceId = CrossDeviceInfo.Current.Id;

            var JSONresult = JsonConvert.SerializeObject(Data);            
            await SendDataToEventHub(JSONresult, measurementType);
        }

        public static double INTERVAL_VALUES_SEND_TO_AZURE = 5;        
    }
}
