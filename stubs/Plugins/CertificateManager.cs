// Stand-in (compile surface only) for the CertificateManager package, as the app's IoT Hub provisioning helper names it.
// Nothing calls that helper; the services register, but making or exporting a certificate throws NotSupportedException.
using System;
using System.Security.Cryptography.X509Certificates;
using CertificateManager.Models;
using Microsoft.Extensions.DependencyInjection;

namespace CertificateManager.Models
{
    public class DistinguishedName
    {
        public string CommonName { get; set; }
    }

    public class ValidityPeriod
    {
        public DateTimeOffset ValidFrom { get; set; }
        public DateTimeOffset ValidTo { get; set; }
    }
}

namespace CertificateManager
{
    public static class CertificateManagerServiceCollectionExtensions
    {
        public static IServiceCollection AddCertificateManager(this IServiceCollection services) =>
            services.AddTransient<CreateCertificatesClientServerAuth>().AddTransient<ImportExportCertificate>();
    }

    public class CreateCertificatesClientServerAuth
    {
        public X509Certificate2 NewDeviceChainedCertificate(DistinguishedName distinguishedName, ValidityPeriod validityPeriod, string dnsName, X509Certificate2 parentCertificate) =>
            throw new NotSupportedException("Device certificates are not made here.");
    }

    public class ImportExportCertificate
    {
        public byte[] ExportChainedCertificatePfx(string password, X509Certificate2 certificate, X509Certificate2 signingCertificate) =>
            throw new NotSupportedException("Device certificates are not exported here.");
    }
}
