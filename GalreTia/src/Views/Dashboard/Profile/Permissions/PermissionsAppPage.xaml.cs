/*
 * A page that binds to a new PermissionsViewModel and gives it the page's Navigation. Each Switch
 * toggle is forwarded to the view model with the PermissionsModel bound to that switch. Every
 * appearance after the first asks the view model to recheck permissions. On iOS, a
 * "PushNotificationPermissionCheck" message also triggers a recheck while the page is showing.
 */
using System;
using GalreTia.ViewModels.Dashboard.Profile.PermissionsApp;
using GalreTia.Models.Dashboard.Permissions;
using Xamarin.Forms;

namespace GalreTia.Views.Dashboard.Profile.Permissions
{
    public partial class PermissionsAppPage : BasePage
    {
        PermissionsViewModel vm;
        /// <summary>
        /// Skips the recheck on the first appearance, so only returning to the page triggers it.
        /// </summary>
        private bool firstTime = true;

        public PermissionsAppPage()
        {
            InitializeComponent();
            this.vm = new PermissionsViewModel();
            this.BindingContext = vm;
            this.vm.Navigation = this.Navigation;
        }

        public void Permission_Clicked(System.Object sender, System.EventArgs e)
        {
            Switch toggle = (Switch)sender;
            // The cast assumes the switch's BindingContext is a PermissionsModel; any other
            // context throws InvalidCastException.
            PermissionsModel model = (PermissionsModel)toggle.BindingContext;
            this.vm.AssignPermissionClicked(model);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (Device.RuntimePlatform == "iOS")
            {
                MessagingCenter.Subscribe<System.Object>(this, "PushNotificationPermissionCheck", (sender) => {
                    this.vm.CheckPermissions();
                });
            }

            if (firstTime)
            {
                firstTime = false;
            }
            else
            {
                this.vm.CheckPermissions();
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            if (Device.RuntimePlatform == "iOS")
            {
                // This matches the subscription made in OnAppearing, so messages no longer trigger
                // rechecks once the page is hidden.
                MessagingCenter.Unsubscribe<System.Object>(this, "PushNotificationPermissionCheck");
            }
        }
    }
}
