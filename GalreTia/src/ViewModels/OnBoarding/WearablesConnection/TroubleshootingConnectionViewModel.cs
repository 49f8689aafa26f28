/*
 * Builds the grouped list for the connection troubleshooting screen, with the loading indicator
 * shown while it is built. A general group of six steps for all wearables comes first, then one
 * single-step group for each wearable attributed to the current user, if its type is the ring,
 * oximeter, tensiometer or thermometer. Each group is a GroupedTroubleshootingModel, a collection
 * of steps with a header text, which fits a grouped list.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Wearables;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public class TroubleshootingConnectionViewModel : BaseViewModel
    {
        public ObservableCollection<GroupedTroubleshootingModel> GroupedTroubleshootingList { get; set; }

        public TroubleshootingConnectionViewModel()
        {
            // The list is built synchronously between these two calls, so the indicator is hidden
            // before the constructor returns.
            AppViewModel.Instance.ShowLoading();
            GroupedTroubleshootingList = new ObservableCollection<GroupedTroubleshootingModel>();
            // Call order sets display order: the general group always comes before the
            // per-wearable groups.
            AddGeneralTroubleshootingList();
            AddWearablesTroubleshootingList();
            AppViewModel.Instance.HideLoading();
        }

        private void AddGeneralTroubleshootingList()
        {
            GroupedTroubleshootingModel generalGroupedTroubleshootingModel = new GroupedTroubleshootingModel
            {
                WearableDescription = Resources.Resources.AllWearables
            };
            // Step numbers are given explicitly, not taken from the position in the group.
            generalGroupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 1, StepDescription = Resources.Resources.TroubleshootingAllWearables1 });
            generalGroupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 2, StepDescription = Resources.Resources.TroubleshootingAllWearables2 });
            generalGroupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 3, StepDescription = Resources.Resources.TroubleshootingAllWearables3 });
            generalGroupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 4, StepDescription = Resources.Resources.TroubleshootingAllWearables4 });
            generalGroupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 5, StepDescription = Resources.Resources.TroubleshootingAllWearables5 });
            generalGroupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 6, StepDescription = Resources.Resources.TroubleshootingAllWearables6 });
            GroupedTroubleshootingList.Add(generalGroupedTroubleshootingModel);
        }

        private void AddWearablesTroubleshootingList()
        {
            // The current user is the entry whose Guid equals CurrentUserGuid; each of their
            // attributed wearables is handled in list order.
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            foreach (WearableDisplayInfoModel wearable in currentUser.AttributedWearables)
            {
                WearableTypeEnum wearableType = wearable.Type;

                // A group is created for every wearable, but only the four listed types add it to
                // the list; other types get no group.
                GroupedTroubleshootingModel groupedTroubleshootingModel = new GroupedTroubleshootingModel();

                switch (wearableType)
                {
                    // Each case sets the header and a single step; two attributed wearables of the
                    // same type produce two identical groups.
                    case WearableTypeEnum.CIRCULRING:
                        groupedTroubleshootingModel.WearableDescription = Resources.Resources.Ring;
                        groupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 1, StepDescription = Resources.Resources.TroubleshootingCircul1 });
                        GroupedTroubleshootingList.Add(groupedTroubleshootingModel);
                        break;
                    case WearableTypeEnum.TELTETIAOXIMETER:
                        groupedTroubleshootingModel.WearableDescription = Resources.Resources.Pinca;
                        groupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 1, StepDescription = Resources.Resources.TroubleshootingtelteTia1 });
                        GroupedTroubleshootingList.Add(groupedTroubleshootingModel);
                        break;
                    case WearableTypeEnum.TELTETIATENSIOMETER:
                        groupedTroubleshootingModel.WearableDescription = Resources.Resources.Tensiometer;
                        groupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 1, StepDescription = Resources.Resources.TroubleshootingtelteTiaTensiometer1 });
                        GroupedTroubleshootingList.Add(groupedTroubleshootingModel);
                        break;
                    case WearableTypeEnum.TELTETIATHERMOMETER:
                        groupedTroubleshootingModel.WearableDescription = Resources.Resources.Thermometer;
                        groupedTroubleshootingModel.Add(new WearableTroubleshootingModel { StepNumber = 1, StepDescription = Resources.Resources.TroubleshootingtelteTiaThermometer1 });
                        GroupedTroubleshootingList.Add(groupedTroubleshootingModel);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// One group of troubleshooting steps: inherited Add adds steps, and WearableDescription is the
    /// header shown above them.
    /// </summary>
    public class GroupedTroubleshootingModel : ObservableCollection<WearableTroubleshootingModel>
    {
        public string WearableDescription { get; set; }
    }
}
