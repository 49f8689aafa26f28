/*
 * Holds the notification list for the current user and refreshes it from the patient service.
 * UpdateNotificationList clears the bound collection and requests notifications starting a fixed
 * number of days back. It fills the same collection and stores it as the user's
 * PatientNotificationsList, which the detail view model reads to step through notifications and
 * spot the last one.
 */
using GalreTia.DTO.NotificationsDTO;
using GalreTia.Infrastructure.Extensions;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System;
using GalreTia.Models;
using GalreTia.Services.PatientService;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using GalreTia.Models.Popups;
using GalreTia.Resources;
using GalreTia.Views.Popups;

namespace GalreTia.ViewModels.Dashboard.Notifications
{
    public class NotificationsListViewModel : BaseViewModel
    {
        private ObservableCollection<NotificationPublicDTO> _notificationsList;
        public ObservableCollection<NotificationPublicDTO> NotificationsList
        {
            get { return _notificationsList; }
            set
            {
                if (_notificationsList != value)
                {
                    _notificationsList = value;
                    NotifyPropertyChanged("NotificationsList");
                }
            }
        }

        public NotificationsListViewModel()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Starts empty; entries only arrive through UpdateNotificationList.
            NotificationsList = new ObservableCollection<NotificationPublicDTO>();
        }

        public async Task UpdateNotificationList()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            AppViewModel.Instance.ShowLoading();
            // Clearing and refilling keeps the same collection instance, so views bound to
            // NotificationsList see the change through the collection's own events rather than a
            // property change.
            NotificationsList.ClearAll();

            // The start date is LASTTHIRTYDAYS days before today, formatted with FORMAT_DATE for
            // the request.
            DateTime lastThirtyDays = DateTime.Today;
            lastThirtyDays = lastThirtyDays.AddDays(-ApiPatient.Instance.LASTTHIRTYDAYS);
            string date = lastThirtyDays.ToString(ApiPatient.Instance.FORMAT_DATE);

            // An empty result leaves the list empty, which the detail page then cannot look past.
            var list = await ApiPatient.Instance.GetNotifications(currentUser.PatientInformation.UserNumber.ToString(), date);
            NotificationsList.AddRange(list);

            // Shares the instance rather than a copy, so later refreshes also change the user's
            // PatientNotificationsList.
            currentUser.PatientNotificationsList = NotificationsList;
            AppViewModel.Instance.HideLoading();
        }
    }
}
