/*
 * Shows the home dashboard with a notification banner and a scrollable prescription list, all
 * bound to a HomeViewModel. The constructor sizes the header from the main page, then asks the
 * view model to load data, passing a callback that refreshes the banner. The banner shows one
 * notification: the first video-call notification if its time check passes, otherwise the first
 * unread notification of another type. The shown notification is kept in a field so that tapping
 * the banner opens its detail page.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Dashboard.Home;
using GalreTia.ViewModels.Dashboard.Home;
using GalreTia.Views.Dashboard.Notifications;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Home
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeView : ContentView
    {
        /// <summary>
        /// Holds the notification shown in the banner; Notification_Tapped passes this one to the
        /// detail page.
        /// </summary>
        private DTO.NotificationsDTO.NotificationPublicDTO notification;
        public HomeViewModel HomeViewModel;
        public HomeView()
        {
            InitializeComponent();
            HomeViewModel = new HomeViewModel();
            BindingContext = HomeViewModel;
            // Hands the view's navigation to the view model so it can push pages itself.
            HomeViewModel.Navigation = Navigation;

            var height = Application.Current.MainPage.Height;
            this.StackLayoutNotifications.WidthRequest = Application.Current.MainPage.Width;
            // The coloured header band takes a quarter of the page height, e.g. 800 gives 200.
            this.StackColor.HeightRequest = height / 4;
            this.ScrollViewPrescriptions.Scrolled += ScrollView_Scrolled;
            HomeViewModel.LoadAllInformationForUI(() =>
            {
                UpdateNotificationList();
            });
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            var button = (BindableObject)sender;
            // Each button's binding context is the prescription item it was templated from.
            HomePrescriptionsModel prescription = (HomePrescriptionsModel)button.BindingContext;
            HomeViewModel.PrescriptionButton_Clicked(prescription);
        }

        public void UpdateNotificationList()
        {
            //Notification list
            var notificationList = this.HomeViewModel.GetPatientNotificationsList();
            var otherNotif = false;
            var videoCall = false;
            // A null or empty list leaves the banner's visibility and content unchanged.
            if (notificationList != null && notificationList.Count > 0)
            {
                //Video call notification always visible
                var liveNotifList = notificationList.Where(x => x.NotificationType == Infrastructure.Enums.NotificationTypesEnum.VIDEO_CALL.ToString()).ToList();

                //Other notifications visible when not videoCall event
                var otherNotifList = notificationList.Where(x => x.NotificationType != Infrastructure.Enums.NotificationTypesEnum.VIDEO_CALL.ToString()).Where(y => !y.IsNotificationRead).ToList();
                if (liveNotifList.Count > 0)
                {
                    //Only check first notification
                    notification = liveNotifList.First();
                    // The title is set before the time check. If the check fails and no unread
                    // notifications of other types exist, this title stays while the colours and
                    // visibility are unchanged.
                    this.NotificationTitle.Text = this.notification.NotificationTitleFormatted;
                    if (DateTimeHelper.LiveVideoTimeCheckOK(this.notification))
                    {
                        // Only a video call that passes the time check gets this colour scheme and
                        // blocks the generic notification below.
                        StackColor.BackgroundColor = Color.FromHex("1E355C"); ;
                        NotificationTitle.TextColor = Color.White;
                        NotificationDescription.TextColor = Color.White;
                        Arrow.Color = Color.White;
                        NotificationIcon.Color = Color.DimGray;
                        NotificationIcon.Glyph = (string)Application.Current.Resources["IconCall"];
                        videoCall = true;
                        this.NotificationStack.IsVisible = videoCall;
                        //If video call notif, dont need to decide other notif
                        otherNotif = true;
                    }
                }

                //Other Type of Notifs
                if (otherNotifList.Count > 0 && !otherNotif)
                {
                    AddGenericNotification(otherNotifList);
                    // videoCall doubles as the visibility flag for the generic banner.
                    videoCall = true;
                    this.NotificationStack.IsVisible = videoCall;
                }
            }
        }

        private void AddGenericNotification(System.Collections.Generic.List<DTO.NotificationsDTO.NotificationPublicDTO> otherNotifList)
        { 
            // Takes the first unread notification that is not a video call, in list order.
            notification = otherNotifList[0];
            this.NotificationTitle.Text = this.notification.NotificationTitleFormatted;
            StackColor.BackgroundColor = Color.FromHex("e4eefc");
            NotificationTitle.TextColor = Color.FromHex("3A57BE");
            NotificationDescription.TextColor = Color.Black;
            Arrow.Color = Color.FromHex("3A57BE");
            NotificationIcon.Color = Color.FromHex("FDB72A");
            NotificationIcon.Glyph = (string)Application.Current.Resources["IconMessage"];
        }

        async void Notification_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new NotificationDetailedPage(notification));
        }
        /// <summary>
        /// The bell opens the full notification list rather than a single notification.
        /// </summary>
        async void NotificationBell_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new NotificationsListPage());
        }

        void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            var scrollView = sender as ScrollView;
            // Maximum scroll offset: content height minus viewport height, e.g. 1500 - 600 = 900.
            var height = scrollView.ContentSize.Height - scrollView.Height;
            // Fires on every scroll event past that offset, so the callback may run more than once
            // per reach of the end.
            if (height < e.ScrollY)
            {
                HomeViewModel.WhenSrollGoToEnd?.Invoke();
            }
        }
    }
}
