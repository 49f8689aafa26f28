/*
 * Describes a health device by its code and descriptions, together with its measurement type,
 * grouped measurements and a linked wearable. HomePrescriptionsModel assigns Wearable from the
 * available list when the code matches a known wearable.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using System.Collections.Generic;

namespace GalreTia.Models.Dashboard.Home
{
    public class HealthDeviceModel 
    {
        #region properties

        public string Code { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public HealthDomainModel MeasurementType { get; set; }
        public List<HealthDeviceGroupMeasurementModel> HealthDeviceGroupMeasurement { get; set; }
        public WearableModel Wearable { get; set; }

        #endregion
    }
}
