using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.DTO.PatientDto;
using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels;
using Newtonsoft.Json;

namespace GalreTia.Infrastructure.Helpers
{
    /// <summary>
    /// Keeps the current user's stored prescriptions in step with the server's.
    /// </summary>
    public static class PrescriptionsHelper
    {
        /// <summary>
        /// Stores the server's prescriptions on the current user when they differ from the stored
        /// ones (compared as JSON) and tells whether they did; storeUserInfo also saves the users.
        /// </summary>
        public static async Task<bool> UpdatePrescriptions(List<HealthPrescriptionPublicV2DTO> prescriptions, bool storeUserInfo)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            if (currentUser?.PatientInformation == null || prescriptions == null)
                return false;

            var stored = currentUser.PatientInformation.HealthPrescriptionsV2 ?? new List<HealthPrescriptionPublicV2DTO>();
            if (JsonConvert.SerializeObject(stored) == JsonConvert.SerializeObject(prescriptions))
                return false;

            currentUser.PatientInformation.HealthPrescriptionsV2 = prescriptions;
            if (storeUserInfo)
                await AppHelper.StoreUserInfo();
            return true;
        }

        /// <summary>
        /// The ring and the oximeter report SpO2 and heart rate together: each of them that the
        /// current user has bound gets both metrics, then the users are stored.
        /// </summary>
        public static async Task CheckForSpO2AndHeartRatePrescriptions()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            if (currentUser == null)
                return;

            foreach (var wearable in currentUser.BindedWearablesList.Where(w => w.WearableType == WearableTypeEnum.CIRCULRING || w.WearableType == WearableTypeEnum.TELTETIAOXIMETER))
            {
                WearableHelper.AddWearableMetric(wearable, MeasurementValueTypeEnum.HEARTRATE);
                WearableHelper.AddWearableMetric(wearable, MeasurementValueTypeEnum.PEROXYSAT);
            }
            await AppHelper.StoreUserInfo();
        }
    }
}
