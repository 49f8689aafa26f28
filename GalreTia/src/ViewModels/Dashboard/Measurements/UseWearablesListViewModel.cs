using System.Collections.ObjectModel;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Wearables;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// The current user's paired wearables, to pick one for a measurement.
    /// </summary>
    public class UseWearablesListViewModel : BaseViewModel
    {
        ObservableCollection<WearableModel> _bindedWearablesList;

        public ObservableCollection<WearableModel> BindedWearablesList
        {
            get => _bindedWearablesList;
            set => SetProperty(ref _bindedWearablesList, value);
        }

        public UseWearablesListViewModel()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            BindedWearablesList = currentUser?.BindedWearablesList ?? new ObservableCollection<WearableModel>();
        }

        /// <summary>
        /// The paired Roche glucometer's stored state goes back to PAIRED, so its next Connect
        /// connects again (IRoche.SetGlucometerPaired).
        /// </summary>
        public void SetRocheGlucometerAsPaired()
        {
            foreach (var wearable in BindedWearablesList.OfType<RocheGlucometerModel>())
                wearable.SetGlucometerAsPaired();
        }
    }
}
