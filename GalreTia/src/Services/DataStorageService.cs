using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Resources;
using RestSharp;

namespace GalreTia.Services
{
    /// <summary>
    /// Base of the REST services (ApiAuth, ApiLive, ApiPatient): the backend address of the
    /// configuration the app runs with, and the JSON request factory.
    /// </summary>
    public abstract class DataStorageService
    {
        /// <summary>
        /// BaseUrl of the Configurations*.resx chosen by AppConfigurationSingleton.
        /// </summary>
        public static string SettingsBaseUrl
        {
            get
            {
                switch (AppConfigurationSingleton.Instance.AppConfigurationType)
                {
                    case AppConfigurationTypeEnum.GalrolorDEV:
                        return ConfigurationsGalrolorDEV.BaseUrl;
                    case AppConfigurationTypeEnum.SPMSDEV:
                        return ConfigurationsSPMSDEV.BaseUrl;
                    case AppConfigurationTypeEnum.SPMSQUA:
                        return ConfigurationsSPMSQUA.BaseUrl;
                    default:
                        return ConfigurationsSPMSPRD.BaseUrl;
                }
            }
        }

        /// <summary>
        /// A request for the resource relative to the client's base URL; bodies go as JSON.
        /// </summary>
        protected RestRequest CreateRequest(string resource, Method method = Method.GET)
        {
            return new RestRequest(resource, method) { RequestFormat = DataFormat.Json };
        }
    }
}
