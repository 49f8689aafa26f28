/*
 * Code-entry page that builds its view model around a notification registration service from the
 * service container and binds to it, calling UpdateAuthenticationCode with true each time the page
 * appears and with false when back is clicked.
 */
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.PushNotifications;
using GalreTia.ViewModels.Autentication;
using System;

namespace GalreTia.Views.Authentication
{
    public partial class AuthenticationCodeView : BasePage
    {
        private readonly INotificationRegistrationService _notificationRegistrationService;
        AuthenticationCodeViewModel vm;
        public AuthenticationCodeView()
        {
            InitializeComponent();
            _notificationRegistrationService = ServiceContainer.Resolve<INotificationRegistrationService>();
            vm = new AuthenticationCodeViewModel(_notificationRegistrationService);
            // The view model gets the page's own Navigation object before it becomes the binding
            // context.
            vm.Navigation = Navigation;
            BindingContext = vm;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // This runs on every appearance, not only the first, because OnAppearing fires each
            // time the page is shown.
            vm.UpdateAuthenticationCode(true);
        }

        public void BackClicked(object sender, EventArgs e)
        {
            // DoublePress runs before the view model is updated.
            DoublePress();
            vm.UpdateAuthenticationCode(false);
        }
    }
}
