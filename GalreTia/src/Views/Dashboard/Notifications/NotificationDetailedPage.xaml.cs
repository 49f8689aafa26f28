/*
 * Shows one notification in detail: it wraps the given notification in a view model, binds the
 * page to it, passes it the page's navigation, asks it to mark the notification read on each
 * appearance, and pops the page on button click.
 */
using GalreTia.DTO.NotificationsDTO;
using GalreTia.ViewModels.Dashboard.Notifications;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Notifications
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotificationDetailedPage : BasePage
    {
        private NotificationDetailedViewModel vm;

        public NotificationDetailedPage(NotificationPublicDTO notification)
        {
            InitializeComponent();
            vm = new NotificationDetailedViewModel(notification);
            BindingContext = vm;
            // Assigned after the view model's constructor has run, so navigation is not yet set
            // during construction.
            vm.Navigation = Navigation;
        }

        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, including on return from pages pushed above this one.
            await vm.ReadNotification();
        }
    }
}
