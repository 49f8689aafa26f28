using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Microsoft.Azure.Devices.Client.Exceptions;
using Microsoft.Azure.Devices.Provisioning.Client.Transport;
using Microsoft.Azure.Devices.Provisioning.Client;
using Microsoft.Extensions.Configuration;
using Microsoft.Azure.Devices.Shared;

namespace GalreTia.Infrastructure.Helpers
{
    /// <summary>
    /// Helper class to register an IoT Hub device that uses X509 Cert Authority
    /// </summary>
    public class DpsRegisterDevice
    {
        /// <summary>
        /// Microsoft dependency injection configuration instance
        /// </summary>
        private IConfiguration Configuration { get; set; }

        /// <summary>
        /// Configuration is held for dependency injection, but RegisterDeviceAsync never reads it.
        /// </summary>
        public DpsRegisterDevice(IConfiguration config)
        {
            Configuration = config;
        }

        /// <summary>
        ///  Register Device with ADPS 
        /// </summary>
        /// <param name="deviceCertificate"> Device Leaf Certificate generated based on Intermediate certificate (Intermediate -> Device)</param>
        /// <param name="enrollmentCertificate">Enrollment Intemediate Certificate </param>
        /// <returns></returns>
        public async Task<DeviceRegistrationResult> RegisterDeviceAsync(X509Certificate2 deviceCertificate, X509Certificate2 enrollmentCertificate)
        {
            // Replace with the actual ID Scope from your DPS instance.
            string scopeId = "<dps-id-scope>";

            //Security provider is X509 cert authority of type X509CertChain
            var security = new SecurityProviderX509Certificate(deviceCertificate, new X509Certificate2Collection(enrollmentCertificate));

            // MQTT is the supported, and recommended, transport for device provisioning.
            var transport = new ProvisioningTransportHandlerMqtt(TransportFallbackType.TcpOnly);

            // Initialize the device client instance using the security provider, and the MQTT protocol.
            var client = ProvisioningDeviceClient.Create("global.azure-devices-provisioning.net", scopeId, security, transport);

            // Register the device with the DPS service.
            var result = await client.RegisterAsync();
            // The registration result is only logged here. Status is passed back to the caller and
            // is not checked, so a failed or unassigned registration still returns normally.
            Console.WriteLine($"Registration ID: {result.RegistrationId}");
            Console.WriteLine($"Device ID: {result.DeviceId}");
            Console.WriteLine($"Status: {result.Status}");
            // DeviceId and the assigned hub inside the result are only meaningful when Status
            // reports the device as assigned.
            return result;
        }
    }
}
