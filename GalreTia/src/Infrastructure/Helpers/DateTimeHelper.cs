/*
 * Converts Unix timestamps and second counts into readable times, formats the current UTC time,
 * and decides whether now falls within NOTIFICATIONLIMITTIME minutes after a notification's send
 * time on the same day.
 */
using GalreTia.DTO.NotificationsDTO;
using System;

namespace GalreTia.Infrastructure.Helpers
{
    public class DateTimeHelper
    {
        public static int NOTIFICATIONLIMITTIME = 45; // Minutes

        public static DateTime TimeStampToDateTime(int timestamp)
        {
            // The epoch has Kind Unspecified, which ToLocalTime treats as UTC; for example 86400
            // gives 2 Jan 1970 00:00 UTC shown in local time.
            DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // Add seconds to the calculated year and get local time.
            dateTime = dateTime.AddSeconds(timestamp).ToLocalTime();
            return dateTime;
        }

        public static string SecondsToRegularTime(int totalSeconds)
        {
            // Example: 3725 gives 1h 2m 5s; 125 gives 2m 5s, since the hour part is left out when
            // it is zero.
            int hours = totalSeconds / 3600;
            int minutes = (totalSeconds / 60) % 60;
            int seconds = totalSeconds % 60;
            string result;
            if (hours <= 0) result = String.Format("{0}m {1}s", minutes, seconds);
            else result = String.Format("{0}h {1}m {2}s", hours, minutes, seconds);

            return result;
        }

        public static string GetDateTimeNowZFormat()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffffffZ");
        }

        public static bool LiveVideoTimeCheckOK(NotificationPublicDTO notification)
        {
            DateTime DateNow = DateTime.Now.Date;
            DateTime DateNotification = notification.SendDateTime.HasValue ? notification.SendDateTime.Value.Date : default(DateTime);

            // A missing SendDateTime becomes the default date, which is never today, so .Value
            // below is reached only when it is set. Example: sent at 10:00, now 10:30 gives true
            // and 10:46 gives false; sent at 23:50 and checked at 00:05 the next day gives false
            // because of the date test.
            if (DateNow == DateNotification)
            {
                DateTime DateLimit = notification.SendDateTime.Value.AddMinutes((double)NOTIFICATIONLIMITTIME);
                if (DateTime.Now >= notification.SendDateTime && DateTime.Now <= DateLimit)
                {
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }
    }
}
