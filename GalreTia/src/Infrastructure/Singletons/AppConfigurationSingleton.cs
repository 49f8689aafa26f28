/*
 * Holds one shared instance carrying the list of available wearables and the current configuration
 * type. Instance creates it on the first read under a static lock, so concurrent first reads all
 * get the same object.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using System.Collections.Generic;

namespace GalreTia.Infrastructure.Singletons
{
    public class AppConfigurationSingleton
    {
        private static readonly object padlock = new object();

        private static AppConfigurationSingleton instance = null;

        public static AppConfigurationSingleton Instance
        {
            get
            {
                lock (padlock)
                {
                    if (instance == null)
                    {
                        instance = new AppConfigurationSingleton();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Starts as an empty list, so readers see null only if a caller assigns null.
        /// </summary>
        public List<WearableModel> AvailableWearables { get; set; } = new List<WearableModel>();

        public AppConfigurationTypeEnum AppConfigurationType { get; set; } 
    }
}
