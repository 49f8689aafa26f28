/*
 * Builds the permission list shown in the profile and reacts when the user flips a permission's
 * switch. CheckPermissions goes through the PermissionsEnum values and skips those that do not
 * apply on the running platform. It reads each status through GetPermissionStatus, which maps the
 * enum name to an Essentials check or to the platform IPermissionsRequest service.
 * AssignPermissionClicked compares a model's Active state with its SwitchStatus. Turning off a
 * granted permission only offers a trip to the app settings, while turning one on requests it
 * where the code can and marks the model authorized on success.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models.Dashboard.Permissions;
using GalreTia.Resources;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Profile.PermissionsApp
{
    public class PermissionsViewModel: BaseViewModel
    {
        public ObservableCollection<PermissionsModel> _permissionList;
        public ObservableCollection<PermissionsModel> PermissionList
        {
            get { return _permissionList; }
            set
            {
                if (_permissionList != value)
                {
                    _permissionList = value;
                    NotifyPropertyChanged("PermissionList");
                }
            }
        }

        public PermissionsViewModel()
        {
            CheckPermissions();
        }

        public void CheckPermissions()

        { 
            // A new collection on each call, so re-checking replaces the whole list and raises
            // PermissionList's change notification.
            PermissionList = new ObservableCollection<PermissionsModel>();
            foreach (var permission in Enum.GetValues(typeof(PermissionsEnum)))
            {
				// Location is never listed on iOS.
				if (Device.RuntimePlatform == "iOS" && permission.ToString() == PermissionsEnum.Location.ToString()) continue;
				// && binds tighter than ||, so NearbyDevices is skipped on every iOS device and on
				// Android below major version 12: Android 11 skips it, Android 12 lists it.
				if ((Device.RuntimePlatform == "iOS" || Device.RuntimePlatform == "Android" && DeviceInfo.Version.Major <12) && permission.ToString() == PermissionsEnum.NearbyDevices.ToString()) continue;
                PermissionsModel permissionItem = new PermissionsModel();
                permissionItem.Name = EnumHelper.GetEnumDescription((PermissionsEnum)permission);
                // The description text is looked up in the resources under the enum name.
                permissionItem.Descriptions = Resources.Resources.ResourceManager.GetString(permission.ToString());
                permissionItem.Type = (PermissionsEnum)permission;
                // .Result blocks until the async check finishes, because this runs synchronously
                // from the constructor.
                permissionItem.Active = GetPermissionStatus(permission.ToString()).Result;
                if (!permissionItem.Active) permissionItem.Status = Resources.Resources.PermissionStatusNotAuthorized;
                else permissionItem.Status = Resources.Resources.PermissionStatusAuthorized;
                // SwitchStatus starts equal to Active, so AssignPermissionClicked sees no pending
                // change until the user flips the switch.
                permissionItem.SwitchStatus = permissionItem.Active;
                PermissionList.Add(permissionItem);
            }
        }

		/// <summary>
		/// Switches on the enum name as a string; any name not listed returns false.
		/// </summary>
		public async Task<bool> GetPermissionStatus(string permission)
		{
			switch (permission)
			{
				case "Location":
					var permissions = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
					{
						if (permissions == PermissionStatus.Granted)
							return true;
						else return false;
					}
				case "PushNotifications":
					// The push-notification status comes back synchronously from the platform
					// service.
					return DependencyService.Get<IPermissionsRequest>().GetPushNotificationsStatus();
				case "NearbyDevices":
					return await DependencyService.Get<IPermissionsRequest>().GetNearbyDevicesStatus();
				default:
					break;
			}
			return false;
		}

		public async void AssignPermissionClicked(PermissionsModel permission)
		{
			// Active is set on the list entry with the same Name, while SwitchStatus and Status
			// are set on the argument.
			PermissionsModel currentPermission = PermissionList.FirstOrDefault(p => p.Name == permission.Name);

            // Equal values mean the switch already matches the real state, so nothing is done.
            if (permission.Active != permission.SwitchStatus)
            {
                if (permission.Active)
                {
                    // The switch snaps back to on, and the popup offers the system settings as the
                    // place to revoke the permission.
                    permission.SwitchStatus = permission.Active;
                    Generic2ButtonsPopup popupPermissionLocation = new Generic2ButtonsPopup(PopupModelHelper.PermissionRemove);
                    popupPermissionLocation.CancelButton.Clicked += BackButtonClicked;
                    popupPermissionLocation.ActionButton.Clicked += NavigateToAppSettings;

                    await PopupNavigation.Instance.PushAsync(popupPermissionLocation);
				}
				else
                {
                    switch (permission.Type)
                    {
                        case PermissionsEnum.Location:
                            // The location request is made only on Android; elsewhere the switch
                            // is left as the user set it.
                            if (Device.RuntimePlatform == "Android")
                            {
                                var result = await AppPermissionsHelper.RequestLocationPermission();
                                if (result)
                                {
                                    currentPermission.Active = true;
                                    permission.SwitchStatus = true;
                                    permission.Status = Resources.Resources.PermissionStatusAuthorized;
                                }
                            }
							break;
						case PermissionsEnum.PushNotifications:
							// Opens the system settings for push notifications and resets the
							// switch, because the result of that screen is not known here.
							AppInfo.ShowSettingsUI();
							permission.SwitchStatus = permission.Active;
							break;
						case PermissionsEnum.NearbyDevices:
                            // On denial nothing is updated, so Active and SwitchStatus keep
                            // differing until the next check.
                            var resultNearby = await AppPermissionsHelper.RequestNearbyDevicesPermission();
							if (resultNearby)
							{
								currentPermission.Active = true;
								permission.SwitchStatus = true;
								permission.Status = Resources.Resources.PermissionStatusAuthorized;
							}
							break;
						default:
							break;
					}
				}
            }
		}

		/// <summary>
		/// Opens the system settings and then closes the removal popup.
		/// </summary>
		private static void NavigateToAppSettings(object sender, EventArgs e)
		{
			AppInfo.ShowSettingsUI();
			PopupNavigation.Instance.PopAsync();
		}

		private static void BackButtonClicked(object sender, EventArgs e)
		{
			PopupNavigation.Instance.PopAsync();
		}
	}
}
