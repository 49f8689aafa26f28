/*
 * Notification record whose display properties are computed in their getters from the raw fields.
 * NotificationTitleFormatted maps NotificationType to a localized resource string.
 * IsNotificationRead maps Status to a flag and, as a side effect, sets ArrowColor from the
 * application's resources. SentDateFormatted formats SendDateTime with Portuguese culture. Each
 * getter recomputes its value and overwrites its backing field, so the getters do not return what
 * a setter stored. ArrowColor keeps its default until IsNotificationRead is read.
 */
using GalreTia.Resources;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace GalreTia.DTO.NotificationsDTO
{
    public partial class NotificationPublicDTO
    {
        public string NotificationId { get; set; }

        public string Type { get; set; }

        public string Channel { get; set; }

        public string Status { get; set; }

        public DateTime? SendDateTime { get; set; }

        public Guid? PatientGuid { get; set; }

        public string MobilePhone { get; set; }

        public string Body { get; set; }

        public string PhysicianName { get; set; }

        public string Id { get; set; }

        public string NotificationType { get; set; }

        public string ExternalId { get; set; }

        public Guid NotificationUserId { get; set; }

        private string _notificationTitleFormatted;
        public string NotificationTitleFormatted
        {
            get
            {
                // Example: "VIDEO_CALL" yields Resources.VideoCall. A null or unlisted
                // NotificationType takes the default branch and yields Resources.Message, the same
                // result as "MESSAGE".
                switch (NotificationType)
                {
                    case "MESSAGE":
                        _notificationTitleFormatted = string.Format("{0}", Resources.Resources.Message);
                        break;
                    case "MISS_PRESCRIPTIONS":
                        _notificationTitleFormatted = string.Format("{0}", Resources.Resources.MissedPrescriptions);
                        break;
                    case "NEW_USER_ASSIGNED":
                        _notificationTitleFormatted = string.Format("{0}", Resources.Resources.NewUserAssigned);
                        break;
                    case "VIDEO_CALL":
                        _notificationTitleFormatted = string.Format("{0}", Resources.Resources.VideoCall);
                        break;
                    case "SATISFACTION_SURVEY":
                        _notificationTitleFormatted = string.Format("{0}", Resources.Resources.SatisfactionQuestionnaire);
                        break;                    
                    default:
                        _notificationTitleFormatted = Resources.Resources.Message;
                        break;
                }

                return _notificationTitleFormatted;
            }
            set
            {
                // The equality check only skips a redundant assignment; no change notification is
                // raised.
                if (_notificationTitleFormatted == value)
                    return;

                _notificationTitleFormatted = value;
            }
        }

        public Color ArrowColor { get; set; }

        private bool _isNotificationRead;
        public bool IsNotificationRead
        {
            get
            {
                // Only READ and TO_READ change ArrowColor. Any other Status, null included, counts
                // as read and leaves ArrowColor at its previous value.
                switch (Status)
                {
                    case "READ":
                        _isNotificationRead = true;
                        // The cast requires Application.Current to be set and a Color to be stored
                        // under the "DarkGray" key; the same holds for "MainButtonTextColor"
                        // below.
                        ArrowColor = (Color)Xamarin.Forms.Application.Current.Resources["DarkGray"];
                        break;
                    case "TO_READ":
                        _isNotificationRead = false;
                        ArrowColor = (Color)Xamarin.Forms.Application.Current.Resources["MainButtonTextColor"];
                        break;
                    default:
                        _isNotificationRead = true;
                        break;
                }

                return _isNotificationRead;
            }
            set
            {
                if (_isNotificationRead == value)
                    return;

                _isNotificationRead = value;
            }
        }

        private string _sentDateFormatted;
        public string SentDateFormatted
        {
            get
            {
                if (SendDateTime is not null)
                {
                    // The pt-PT culture supplies the Portuguese month abbreviation for MMM. The
                    // pattern gives a two-digit day, the abbreviated month and a four-digit year,
                    // then a comma and the 24-hour time. A new CultureInfo is built on every read.
                    DateTimeFormatInfo dtfi = new CultureInfo("pt-PT").DateTimeFormat;
                    _sentDateFormatted = SendDateTime?.ToString("dd MMM yyyy, HH:mm", dtfi);

                    return _sentDateFormatted;
                }

                // A null SendDateTime gives an empty string and leaves the backing field
                // unchanged.
                return string.Empty;
            }
            set
            {
                if (_sentDateFormatted == value)
                    return;

                _sentDateFormatted = value;
            }
        }
    }
}
