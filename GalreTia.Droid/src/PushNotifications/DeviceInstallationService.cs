/*
 * Builds the push-notification installation record for this Android device. The record holds the
 * Android ID as the installation id, the FCM token as the push channel, and tags that begin with
 * the current user's patient identifier. Token is assigned from outside, by the Firebase messaging
 * service when FCM issues a token. GetDeviceInstallation throws while Play Services are
 * unavailable or no token is set.
 */
using System;
using System.Linq;

using Android.App;

using Plugin.CurrentActivity;

using Android.Gms.Common;
using Android.Provider;

using GalreTia.ViewModels;

using PushNotificationsSDK = GalreTia.PushNotifications;


namespace GalreTia.Droid.PushNotifications
{
    using Infrastructure = global::GalreTia.Infrastructure.Interfaces;
    public class DeviceInstallationService : Infrastructure.PushNotifications.IDeviceInstallationService
    {
		public string Token { get; set; }

		public bool NotificationsSupported =>
			GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Application.Context) == ConnectionResult.Success;

		public string GetDeviceId() =>
			Settings.Secure.GetString(Application.Context.ContentResolver, Settings.Secure.AndroidId);

		public GalreTia.DTO.PushDto.DeviceInstallation GetDeviceInstallation(params string[] tags)
		{
			// Finds the active user by matching each user's Guid against CurrentUserGuid. This
			// lookup runs before the Play Services and token checks.
			var currentUser =  AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
			if (!NotificationsSupported)
			{
				throw new Exception(GetPlayServicesError());
			}

			if (string.IsNullOrWhiteSpace(Token))
			{
				throw new Exception("Unable to resolve token for FCM");
			}
			var patientIdentifier = currentUser.PatientInformation.PatientIdentifier.ToString();
			var installation = new GalreTia.DTO.PushDto.DeviceInstallation
			{
				InstallationId = GetDeviceId(),
				Platform = "fcmv1",
				PushChannel = Token
			};
			// The user tag comes first and the caller's tags follow. For patient identifier 42 and
			// tag "x", Tags gets "user:42" and then "x".
			installation.Tags.Add("user:" + patientIdentifier);
			installation.Tags.AddRange(tags);

			return installation;
		}

		string GetPlayServicesError()
		{
			// A user-resolvable failure gets the Play Services error text. Any other failure gets
			// a generic message. If Play Services are reported available, it still returns a
			// general error message.
			int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Application.Context);

			if (resultCode != ConnectionResult.Success)
			{
				if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))

					return GoogleApiAvailability.Instance.GetErrorString(resultCode);

				else
					return "This device is not supported";
			}
			else
				return "An error occurred preventing the use of push notifications";
		}
	}
}
