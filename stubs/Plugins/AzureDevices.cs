// Stand-in (compile surface only) for the Microsoft.Azure.Devices.Client, .Shared, .Provisioning.Client and
// .Provisioning.Transport.Mqtt packages, as the app's IoT Hub / DPS helpers name them. Nothing calls those helpers, and
// there is no IoT Hub or provisioning service here: every operation throws NotSupportedException.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Microsoft.Azure.Devices.Shared;

namespace Microsoft.Azure.Devices.Client
{
    public enum TransportType { Amqp, Mqtt }

    public class Message
    {
        public Message(byte[] byteArray) { Body = byteArray; }

        public byte[] Body { get; }
    }

    public class DeviceClient
    {
        private DeviceClient() { }

        /// <summary>
        /// This stub always throws, where the Azure IoT device SDK parses the string and returns a
        /// client.
        /// </summary>
        public static DeviceClient CreateFromConnectionString(string connectionString, TransportType transportType) =>
            throw new NotSupportedException("There is no IoT Hub here.");

        public Task SendEventAsync(Message message) => throw new NotSupportedException("There is no IoT Hub here.");
    }
}

namespace Microsoft.Azure.Devices.Client.Exceptions
{
    public class IotHubException : Exception
    {
        public IotHubException(string message) : base(message) { }
    }
}

namespace Microsoft.Azure.Devices.Client.Transport.Mqtt
{
    public class MqttTransportSettings
    {
    }
}

namespace Microsoft.Azure.Devices.Shared
{
    public enum TransportFallbackType { TcpWithWebSocketFallback, WebSocketOnly, TcpOnly }

    public class SecurityProviderX509Certificate
    {
        public SecurityProviderX509Certificate(X509Certificate2 leafCertificate, X509Certificate2Collection certificateChain)
        {
            LeafCertificate = leafCertificate;
            CertificateChain = certificateChain;
        }

        public X509Certificate2 LeafCertificate { get; }
        public X509Certificate2Collection CertificateChain { get; }
    }
}

namespace Microsoft.Azure.Devices.Provisioning.Client.Transport
{
    public class ProvisioningTransportHandlerMqtt
    {
        public ProvisioningTransportHandlerMqtt(TransportFallbackType transportFallback) { TransportFallback = transportFallback; }

        public TransportFallbackType TransportFallback { get; }
    }
}

namespace Microsoft.Azure.Devices.Provisioning.Client
{
    using Microsoft.Azure.Devices.Provisioning.Client.Transport;

    public enum ProvisioningRegistrationStatusType { Unassigned, Assigning, Assigned, Failed, Disabled }

    /// <summary>
    /// Nothing here can set these values, so an instance reports nulls and Unassigned; in the SDK
    /// they come from the service's answer.
    /// </summary>
    public class DeviceRegistrationResult
    {
        public string RegistrationId { get; }
        public string DeviceId { get; }
        public ProvisioningRegistrationStatusType Status { get; }
    }

    public class ProvisioningDeviceClient
    {
        private ProvisioningDeviceClient() { }

        /// <summary>
        /// This stub always throws; the SDK's Create only builds the client and contacts the
        /// service in RegisterAsync.
        /// </summary>
        public static ProvisioningDeviceClient Create(string globalDeviceEndpoint, string idScope, SecurityProviderX509Certificate securityProvider, ProvisioningTransportHandlerMqtt transport) =>
            throw new NotSupportedException("There is no device provisioning service here.");

        public Task<DeviceRegistrationResult> RegisterAsync() => throw new NotSupportedException("There is no device provisioning service here.");
    }
}
