/*
 * Shows one patient notification and lets the user step to the next one, delete it, or join a live
 * video session. The constructor and NextNotificationClicked both find the current user in
 * AppViewModel.Instance.AppUsers by CurrentUserGuid. They compare the shown notification with the
 * last entry of that user's PatientNotificationsList to set HasMoreMessages;
 * NotificationsListViewModel.UpdateNotificationList fills that list. Deleting goes through a
 * confirmation popup whose action handler calls the patient service and then closes the popups and
 * the page. The video-call flags come from NotificationType matching VIDEO_CALL, and the join
 * button also depends on DateTimeHelper.LiveVideoTimeCheckOK.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using GalreTia.DTO.NotificationsDTO;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.Resources;
using GalreTia.Services.Live;
using GalreTia.Services.PatientService;
using GalreTia.Views.Popups;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Notifications
{
    public class NotificationDetailedViewModel : BaseViewModel
    {
        private NotificationPublicDTO _notification;
        private bool _isVideoCall;
        private bool _hasMoreMessages;
        private bool _hasVideoCallButton;

        /// <summary>
        /// Notification type string that marks a video call; the constructor and
        /// NextNotificationClicked compare NotificationType against it.
        /// </summary>
        private const string VIDEOCALL = "VIDEO_CALL";

        public Command NextNotificationCommand { get; set; }
        public Command DeleteNotificationCommand { get; set; }
        public Command JoinCommand { get; set; }

        public NotificationPublicDTO Notification
        {
            get { return _notification; }
            set
            {
                if (_notification != value)
                {
                    _notification = value;
                    NotifyPropertyChanged("Notification");
                }
            }
        }

        public bool IsVideoCall
        {
            get { return _isVideoCall; }
            set
            {
                if (_isVideoCall != value)
                {
                    _isVideoCall = value;
                    NotifyPropertyChanged("IsVideoCall");
                }
            }
        }

        public bool HasMoreMessages
        {
            get { return _hasMoreMessages; }
            set
            {
                if (_hasMoreMessages != value)
                {
                    _hasMoreMessages = value;
                    NotifyPropertyChanged("HasMoreMessages");
                }
            }
        }

        public bool HasVideoCallButton
        {
            get { return _hasVideoCallButton; }
            set
            {
                if (_hasVideoCallButton != value)
                {
                    _hasVideoCallButton = value;
                    NotifyPropertyChanged("HasVideoCallButton");
                }
            }
        }

        public NotificationDetailedViewModel(NotificationPublicDTO notification)
        {
            // Computed before the try block from the argument itself, so the Notification property
            // is not yet set here.
            bool isClinicalAppointment = !string.IsNullOrEmpty(notification.NotificationType) && notification.NotificationType == VIDEOCALL;
            try
            {

                // If no user matches CurrentUserGuid, or the user's notification list is empty,
                // the dereference in the HasMoreMessages line throws and the catch below shows the
                // global error popup.
                var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                NextNotificationCommand = new Command(NextNotificationClicked);
                DeleteNotificationCommand = new Command(DeleteNotificationClicked);
                JoinCommand = new Command(JoinCommandClicked);
                Notification = notification;
                // False only when this notification is the last entry of the user's list: with ids
                // [4, 7, 9], notification 9 gives false and notification 7 gives true.
                HasMoreMessages = !(Notification.NotificationId == currentUser.PatientNotificationsList.LastOrDefault().NotificationId);

                IsVideoCall = isClinicalAppointment;
                // For other notification types HasVideoCallButton is not touched here and keeps
                // its default of false.
                if (isClinicalAppointment)
                    HasVideoCallButton = DateTimeHelper.LiveVideoTimeCheckOK(notification);
            
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"Error: {ex.Message}");
                // The constructor cannot await, so the popup is pushed without waiting for it to
                // appear.
                GenericErrorPopUp errorPopup = new GenericErrorPopUp(PopupModelHelper.GlobalError);
                PopupNavigation.Instance.PushAsync(errorPopup);
            }
        }

        public async void JoinCommandClicked()
        {
            // OpenLiveSession receives an async callback that turns the string it is given into a
            // custom error popup.
            await ApiLive.Instance.OpenLiveSession(async (string errorMsg) =>
            {
                GenericErrorPopUp errorPopup = new GenericErrorPopUp(PopupModelHelper.CustomErrorServiceRequest(errorMsg));
                await PopupNavigation.Instance.PushAsync(errorPopup);
            });
        }

        /// <summary>
        /// Walks the user's notifications in list order, skipping satisfaction surveys, until it
        /// passes the one now shown, then shows the entry after it. With ids [3 (survey), 5, 8] and
        /// 5 shown, it moves to 8. If the shown item is the last non-survey entry, the loop ends
        /// and nothing changes.
        /// </summary>
        public async void NextNotificationClicked()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            bool foundCurrentNotification = false;
            foreach (var notification in currentUser.PatientNotificationsList.Where(n => n.NotificationType != NotificationTypesEnum.SATISFACTION_SURVEY.ToString()))
            {
                if (foundCurrentNotification)
                {
                    Notification = notification;
                    // HasMoreMessages is only ever cleared here, because moving forward cannot
                    // uncover further items.
                    if (Notification.NotificationId == currentUser.PatientNotificationsList.LastOrDefault().NotificationId)
                        HasMoreMessages = false;

                    // Marks the newly shown notification as read before the video flags are
                    // recomputed for it.
                    await ReadNotification();

                    IsVideoCall = Notification.NotificationType == VIDEOCALL;

                    if (IsVideoCall)
                        HasVideoCallButton = DateTimeHelper.LiveVideoTimeCheckOK(Notification);
                    else
                        HasVideoCallButton = false;

                    break;
                }
                else
                {
                    // Matched by NotificationId, so with duplicate ids the first match in list
                    // order counts as the current one.
                    if (notification.NotificationId == Notification.NotificationId)
                        foundCurrentNotification = true;
                }
            }
        }

        /// <summary>
        /// Only opens the confirmation; the delete itself happens in ActionButtonClicked, which is
        /// wired to the popup's action button.
        /// </summary>
        public async void DeleteNotificationClicked()
        {
            PopupModel popupModel = new PopupModel
            {
                Title = Resources.Resources.DeleteNotificationTitle,
                Description = Resources.Resources.IrreversibleAction,
                ActionButtonText = Resources.Resources.Delete,
                CancelButtonText = Resources.Resources.Cancel
            };

            Simple2ButtonsPopup popup = new Simple2ButtonsPopup(popupModel);
            popup.CancelButton.Clicked += CancelButtonClicked;
            popup.ActionButton.Clicked += ActionButtonClicked;

            await PopupNavigation.Instance.PushAsync(popup);
        }

        private void CancelButtonClicked(object sender, EventArgs e)
        {
            // Closes only the confirmation popup; the call is not awaited.
            PopupNavigation.Instance.PopAsync();
        }

        private async void ActionButtonClicked(object sender, EventArgs e)
        {
            ShowLoading();
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Deletes using the notification's NotificationUserId and the patient's UserNumber and
            // PatientIdentifier. On success, every popup and then this page are popped. On
            // failure, the confirmation stays open.
            if (await ApiPatient.Instance.DeleteNotification(
                 Notification.NotificationUserId.ToString(),
                 currentUser.PatientInformation.UserNumber.ToString(),
                 currentUser.PatientInformation.PatientIdentifier.ToString()
            ))
            {
                await PopupNavigation.Instance.PopAllAsync();
                await Navigation.PopAsync();
            }

            // Runs after both outcomes, so the loading overlay is cleared even when the delete
            // fails.
            HideLoading();
        }

        /// <summary>
        /// Calls the service only for unread notifications, with NotificationUserId and UserNumber.
        /// The loading overlay wraps just that call.
        /// </summary>
        public async Task ReadNotification()
        {
            if (!Notification.IsNotificationRead)
            {
                ShowLoading();
                AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                await ApiPatient.Instance.ReadNotification(
                     Notification.NotificationUserId.ToString(),
                     currentUser.PatientInformation.UserNumber.ToString()
                 );

                HideLoading();
            }
        }
    }
}
