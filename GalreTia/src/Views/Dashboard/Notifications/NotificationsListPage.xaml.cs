/*
 * Code-behind for a notifications page: it creates its view model, gives it the page's navigation,
 * and asks it to reload the list each time the page appears. Tapping a notification opens either a
 * satisfaction questionnaire, fetched by the notification's external id, or a detail page. The
 * back button pops the page.
 */
using System;
using GalreTia.DTO.NotificationsDTO;
using GalreTia.ViewModels.Dashboard.Notifications;
using GalreTia.Infrastructure.Extensions;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.DTO.PatientDto;
using GalreTia.Services.PatientService;
using GalreTia.Views.Questionnaires;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalreTia.Views.Dashboard.Notifications
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotificationsListPage : BasePage
    {
        NotificationsListViewModel vm;
        public NotificationsListPage()
        {
            InitializeComponent();
            
            vm = new NotificationsListViewModel();
            BindingContext = vm;
            // The view model gets this page's Navigation so it can push or pop pages itself.
            vm.Navigation = Navigation;
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();
            // The update runs again on every appearance, including when returning from a
            // questionnaire or a detail page.
            await vm.UpdateNotificationList();
        }

        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        private async void NotificationTapped(object sender, EventArgs e)
        {
            // The sender is cast to PancakeView, and its BindingContext is read as the tapped
            // notification.
            var frame = (Xamarin.Forms.PancakeView.PancakeView)sender;
            NotificationPublicDTO notification = frame.BindingContext as NotificationPublicDTO;
            // Survey notifications are recognized by comparing the type string with the enum
            // member's name.
            if (notification.NotificationType == NotificationTypesEnum.SATISFACTION_SURVEY.ToString())
            {
                vm.ShowLoading();
                FormTemplatePublicDTO formQuestionnaire = await ApiPatient.Instance.GetSatisfactionQuestionnaire(notification.ExternalId);
                // The questionnaire and the notification Id must both be non-null, or the generic
                // error popup is shown instead.
                if (formQuestionnaire is not null && notification.Id is not null)
                    await Navigation.PushAsync(new QuizView(notification, formQuestionnaire));
                else
                {
                    Console.WriteLine("NotificationTapped: Invalid questionnaire");
                    var errorPopup = new GenericErrorPopUp(PopupModelHelper.GlobalError);
                    await PopupNavigation.Instance.PushAsync(errorPopup);
                }
                // The loading indicator is hidden after either the quiz push or the error popup.
                vm.HideLoading();
            }
            else
                await Navigation.PushAsync(new NotificationDetailedPage(notification));
        }
    }
}
