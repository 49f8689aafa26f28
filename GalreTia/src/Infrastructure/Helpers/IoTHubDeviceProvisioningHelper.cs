/*
 * Issues a device certificate chained to an intermediate certificate and registers that device
 * with the Azure Device Provisioning Service. RegisterDeviceToDeviceProvisioningService first
 * rebuilds the static service provider, then loads the intermediate PFX from a platform-specific
 * path and passes it to CreateDeviceAsync. CreateDeviceAsync resolves the certificate tools and
 * DpsRegisterDevice from that provider, so it only works after InitServices has run. Exceptions in
 * both methods are caught and dropped, so a failed registration produces no error for the caller.
 */
using Microsoft.Azure.Devices.Client;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using GalreTia.Interfaces;
using CertificateManager;
using CertificateManager.Models;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using GalreTia.Infrastructure.Helpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace GalreTia.Infrastructure.Helpers
{
    public class IoTHubDeviceProvisioningHelper
    {
        private static string X509RootCertPath = "ALVOVIK_Cert.cert";

        /// <summary>
        /// Static and replaced on each InitServices call, so every registration uses the most
        /// recently built provider.
        /// </summary>
        private static ServiceProvider _serviceProvider;

        /*** Device Provisioning Service (DPS) variables ***/
        private static string ProvisioningConnectionString = "HostName=provisioning.example;SharedAccessKeyName=provisioningserviceowner;SharedAccessKey=<shared-access-key>";  // < your Device Provisioning Service connection string. Found on Portal ***
        private static string EnrollmentGroupId = "PatientsGroup"; // < name of X.509 certificate enrollment group config on DPS ***
        private static string pathToCerts;        

        public static async Task RegisterDeviceToDeviceProvisioningService()
        {
            InitServices();

            // ICertificatePath is resolved through the Xamarin DependencyService, so each platform
            // must register an implementation or Get returns null and this call throws before the
            // try.
            pathToCerts = DependencyService.Get<ICertificatePath>().GetCertificatePath("IntermediateALVOVIK_PrivateKey", "pfx");
            string rootCertPath = DependencyService.Get<ICertificatePath>().GetCertificatePath("RootALVOVIK_PrivateKey", "pfx");

            byte[] certBytes = File.ReadAllBytes(pathToCerts);

            try
            {
                X509Certificate2 dpsIntermediateCert = new X509Certificate2(pathToCerts, "<certificate-password>");
                X509Certificate2 rootCert = new X509Certificate2(rootCertPath, "<certificate-password>");

                await CreateDeviceAsync("test1", dpsIntermediateCert, "1234");
            }
            catch (Exception e)
            {

            }
        }

        private static async Task<X509Certificate2> CreateDeviceAsync(string deviceId, X509Certificate2 parentCertificate, string password)
        {
            // The device id is lowercased before it becomes both the certificate common name and
            // the DPS registration id, so, for example, "Test1" and "test1" give the same device.
            deviceId = deviceId.ToLower();
            var certificatesClientServerAuth = _serviceProvider.GetService<CreateCertificatesClientServerAuth>();

            var importExportCertificate = _serviceProvider.GetService<ImportExportCertificate>();
            DpsRegisterDevice dpsRegisterDevice = _serviceProvider.GetService<DpsRegisterDevice>();

            try
            {
                // The leaf certificate is signed by parentCertificate and is valid for ten years
                // from the current UTC time.
                var device = certificatesClientServerAuth.NewDeviceChainedCertificate(new DistinguishedName { CommonName = deviceId }, new ValidityPeriod { ValidFrom = DateTime.UtcNow, ValidTo = DateTime.UtcNow.AddYears(10) }, deviceId, parentCertificate);

                // Exporting to a password-protected PFX with the parent, then importing it again,
                // yields an X509Certificate2 that carries the device private key needed for the
                // TLS client authentication used by DPS.
                var deviceInPfxBytes = importExportCertificate.ExportChainedCertificatePfx(password, device, parentCertificate);

                X509Certificate2 deviceCert = new X509Certificate2(deviceInPfxBytes, password);
                await dpsRegisterDevice.RegisterDeviceAsync(deviceCert, parentCertificate);

                return device;
            }
            catch (Exception e)
            {
            }

            // Reached only when a step above threw; success returns the generated certificate, not
            // the DPS result.
            return null;
        }

        /// <summary>
        /// This adds the certificate manager to a caller's collection, which is separate from the
        /// private provider that InitServices builds.
        /// </summary>
        public static void ConfigureServices(IServiceCollection services)
        {
            services.AddCertificateManager();
        }

        /// <summary>
        /// This builds a new provider on every call, replacing the previous one. CreateDeviceAsync
        /// depends on _serviceProvider being set first.
        /// </summary>
        public static void InitServices()
        {
            var services = new ServiceCollection();

            services
                .AddCertificateManager()
                .AddSingleton<IConfiguration>(GetConfig())
                .AddTransient<DpsRegisterDevice>();

            _serviceProvider = services.BuildServiceProvider();
        }

        private static IConfigurationRoot GetConfig()
        {
            var configBuilder = new ConfigurationBuilder();

            // No sources are added, so the IConfiguration given to DpsRegisterDevice is empty.
            return configBuilder.Build();
        }
    }
}
